/*
 * Computes the PID block's unit attribute for one set. The PV_SCALE units index is looked up in a
 * unit list attribute, the matching item's label names a string-id attribute, and that id is
 * written into the target attribute. The new and the previous unit both go back to the caller
 * through the ref arguments, and observers are told only when informObserver is set.
 */
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        /// <summary>
        /// Unit lookup for the PID block from the PV_SCALE units index, in the same steps as the
        /// input selectors: compute the list, look up the item, capture the old unit, then
        /// overwrite it.
        /// </summary>
        private static void
         StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(CAttributeComputation
                                                                                                     me,
                                                                                                 eAttributeIdx attr,
                                                                                                 eOnOfflineIdx idx,
                                                                                                 bool informObserver,
                                                                                                 ref ushort newUnit,
                                                                                                 ref ushort oldUnit)
        {
            // Stays 0 when the index is not in the list, so an unknown index writes unit 0.
            newUnit = 0;
            uint index =
             ((CAttrValueEnum2)
              me.m_DeviceInteraction.DevParameterGetValue(
                                                          eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX,
                                                          idx)).value;
            eAttributeIdx unitListId =
             CAttributeIdTable.GetTLOAttributeId(911, 8);
            // The list's registered entry is run directly, without the afToBeCalculated check that
            // Compute makes, so the list is refreshed on every call.
            if (Attribute_const[(int) unitListId].
                        StartCompute
             != null)
            {
                Attribute_const[(int) unitListId].
                            StartCompute(me, unitListId, idx);
            }

            var unitList = (CAttrValueEnumList) me.AttributeGetValue(unitListId, idx);
            // -1 means the index has no item in the list; newUnit then keeps its 0.
            int itemNo = unitList.GetItem_ItemNo(index);
            if (itemNo != -1)
            {
                // The item's label is used as an attribute index, and the cast below expects that
                // attribute to hold a string id.
                var engUnitAttrId = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                var engUnit = (CAttrValueStringId) me.AttributeGetValue(engUnitAttrId, idx);
                newUnit = engUnit.value;
            }

            // The old unit is read before the write. Both reads return the stored object itself,
            // so setting value on the second one changes the attribute in place.
            oldUnit =
             ((CAttrValueStringId)
              me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)
             me.AttributeGetValue(attr, idx)).value = newUnit;

            // Notifying after the write lets observers see the new unit. The NEW_TO_SET bit is
            // cleared first, so observers see flags without it.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
