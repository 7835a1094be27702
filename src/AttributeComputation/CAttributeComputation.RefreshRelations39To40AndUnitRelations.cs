/*
 * Keeps a device driver's cached attributes consistent when a selector or a unit code changes. Two
 * refresh-relation handlers compare a source-selection parameter read from the device with the
 * attribute's cached copy. When it changes while online, they discard four dependent display
 * parameters so those are read again. Three unit-relation handlers call a _cond helper that looks
 * up the current unit code and stores it in the unit attribute, returning the old and new codes by
 * ref. On a real change, offline values are rescaled through CUnitConversion, while online values
 * are destroyed so the device supplies them again.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.TypeConversion;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
 #pragma warning disable 1591
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Per-attribute constant table indexed by casting an eAttributeIdx to int. The _cond
        /// helpers read an entry's StartCompute delegate from it and call it with (me, attribute
        /// id, idx) when it is non-null. Being static, it is shared by every CAttributeComputation
        /// instance, so all of them see the same compute handlers.
        /// </summary>
        internal static readonly tAttribute_const[] Attribute_const;

        /// <summary>
        /// Refresh relation for the analog source selector. It detects a change of the selected
        /// analog source and invalidates the display values that depend on it. The attribute attr
        /// serves as the last seen copy of the device's selector. Comparing against that copy is
        /// what lets the parameters be destroyed once per change rather than on every compute.
        /// </summary>
        private static void
         StartCompute_attrIdx_display_transducer_0_REFRESH39_DISP_SOURCE_8_ANALOG_refresh_relation_cil_refresh_relation_attr(
             CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Acts only on the online set and only when the refresh mode is not PAGE_AND_DEVICE.
            // Offline, or in that mode, nothing is compared or destroyed and control falls through
            // to clearing the flag. For example, idx OFFLINE skips the whole block even if the
            // selector differs from the cached copy.
            if ((idx == (eOnOfflineIdx) eOnlineParameterSet.ONLINE) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
            {
                // The current selector as held for the device parameter. The explicit cast
                // requires the stored value to be a CAttrValueEnum4, otherwise an
                // InvalidCastException is thrown. The later Clone call also needs it to be
                // non-null.
                var l_first = (CAttrValueEnum4) me.m_DeviceInteraction.DevParameterGetValue(
                                                                                            eParamIdx.
                                                                                             idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG,
                                                                                            idx);
                // The previously stored copy of the selector. It is null until this method has
                // stored a value for attr, so the first compute on the online set always counts as
                // a change.
                var l_second = (CAttrValueEnum4) me.AttributeGetValue(attr, idx);
                // A change means either no stored copy yet or a different enum value. For example,
                // a cached value of 3 against a device value of 5 destroys the dependent
                // parameters, while 5 against 5 leaves them untouched.
                if ((l_second == null) || (l_second.value != l_first.value))
                {
                    log.Debug("REFRESH DISP_SOURCE_8_ANALOG_refresh_relation Destroying Parameters");
                    // The four dependent parameters are destroyed for idx, discarding what is held
                    // for them so they are fetched anew under the new source. The same four
                    // parameters are discarded here and in the digital-source handler below,
                    // whichever selector changed.
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE,
                                                   idx);
                    // Stores a clone of the device value as the new cached copy rather than the
                    // device's own value object, so later reads of the device parameter do not
                    // alter the copy used for comparison. This must follow the destroys; the next
                    // compute then sees equal values and does nothing.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) l_first.Clone());
                }
            }

            // Runs on every path, including offline and PAGE_AND_DEVICE, so the attribute is never
            // left marked NEW_TO_SET after a compute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
        }

        /// <summary>
        /// Refresh relation for the digital source selector. It follows the same compare, destroy
        /// and store sequence as the analog handler above, but reads the digital source setting and
        /// works on CAttrValueEnum2 values. A change of either selector invalidates the same four
        /// display parameters.
        /// </summary>
        private static void
         StartCompute_attrIdx_display_transducer_0_REFRESH40_DISP_SOURCE_8_DIGITAL_refresh_relation_cil_refresh_relation_attr(
             CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same gate as the analog handler: only the online set, and only outside
            // PAGE_AND_DEVICE refresh mode.
            if ((idx == (eOnOfflineIdx) eOnlineParameterSet.ONLINE) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
            {
                // The explicit cast throws if the device parameter does not hold a
                // CAttrValueEnum2, so the attribute and the parameter must share that value type.
                CAttrValueEnum2 l_first = (CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(
                                                                                                        eParamIdx.
                                                                                                         idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL,
                                                                                                        idx);
                var l_second = (CAttrValueEnum2) me.AttributeGetValue(attr, idx);

                // A null cached copy or a different value triggers the invalidation. On the first
                // online compute the cache is null, so the four parameters are always destroyed
                // once.
                if ((l_second == null) || (l_second.value != l_first.value))
                {
                    log.Debug("REFRESH DISP_SOURCE_8_DIGITAL_refresh_relation Destroying Parameters");
                    // Destroying rather than rewriting leaves it to the device interaction to
                    // supply fresh values for these display parameters.
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS,
                                                   idx);
                    me.m_DeviceInteraction.Destroy(
                                                   eParamIdx.
                                                    idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE,
                                                   idx);
                    // Caching a clone ties the next comparison to this device value. Without this
                    // store every compute would see a difference and destroy the parameters again.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) l_first.Clone());
                }
            }

            // Cleared unconditionally, like the analog handler, so callers can rely on the flag
            // being reset after any compute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
        }

        /// <summary>
        /// Unit relation for input selector 0. It reacts to a change of the output unit by
        /// converting or invalidating the OUT value that is expressed in that unit. The work is
        /// split: the _cond helper finds and stores the new unit code, and this method decides what
        /// to do with the dependent value.
        /// </summary>
        private static void
         StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr(CAttributeComputation me,
                                                                                            eAttributeIdx attr,
                                                                                            eOnOfflineIdx idx)
        {
            // Both codes start at 0. The helper overwrites both through ref, so these initial
            // values never reach the comparison below.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // informObserver is false because this method clears the flag and notifies observers
            // itself at the end. Passing true would notify twice.
            StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr_cond(me, attr, idx, false,
                                                                                                    ref newUnit,
                                                                                                    ref oldUnit);
            // Acts only on a real change from a known unit. For example, old 0 to new 5 (first
            // assignment) does nothing. Old 5 to new 5 does nothing either. Old 5 to new 7
            // converts the value or destroys the parameter. When the helper finds no list item it
            // stores 0, so the following compute sees old 0 and skips.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                // The offline and online sets are handled differently: offline data is rescaled
                // here, while online data is discarded so it is read again in the new unit.
                if (idx == (eOnOfflineIdx) eOnlineParameterSet.OFFLINE)
                {
                    // No conversion while an upload or download is running. During a transfer the
                    // stored unit code has still been switched by the helper, but the value is
                    // left as it is.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        var elemVal =
                         Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx.
                                                                                             attrIdx___input_selector_0_PARAM7_OUT2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        // Converts between the two unit codes, with the new code passed first and
                        // the old code last. The converted number is written back to the OUT
                        // parameter.
                        double value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        // Writes the converted value into the offline parameter set. The last
                        // argument is passed as null.
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx.
                                                         idxParam___input_selector_0_PARAM7_OUT2_VALUE,
                                                        idx, value, null);
                    }
                }
                else
                {
                    // Online, the value is destroyed only outside PAGE_AND_DEVICE refresh mode. In
                    // that mode the held value is kept even though its unit has changed.
                    if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE)
                    {
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx.
                                                        idxParam___input_selector_0_PARAM7_OUT2_VALUE,
                                                       idx);
                    }
                }
            }

            // Reached on every path, changed unit or not, so the unit attribute is always cleared
            // of NEW_TO_SET and observers are always notified, even when the code did not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes input selector 0's current unit code and stores it in attr. The previous and
        /// new codes are returned through ref. The new code is found in three steps: read the units
        /// index from the device parameter, find that index in a unit list, then read the unit code
        /// from the string-id attribute named by the item's label.
        /// </summary>
        private static void
         StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr_cond(CAttributeComputation
                                                                                                     me,
                                                                                                 eAttributeIdx attr,
                                                                                                 eOnOfflineIdx idx,
                                                                                                 bool informObserver,
                                                                                                 ref ushort newUnit,
                                                                                                 ref ushort oldUnit)
        {
            // Reset first so that when the index is not found in the unit list, newUnit stays 0,
            // and 0 is written to attr.
            newUnit = 0;
            // The units index selected on the device. The cast requires the parameter to hold a
            // CAttrValueEnum2, and its value is used as the key to search in the unit list.
            uint index =
             ((CAttrValueEnum2)
              me.m_DeviceInteraction.DevParameterGetValue(
                                                          eParamIdx.idxParam___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX,
                                                          idx)).value;
            // Resolves the attribute id of the unit list from the id table. The result is used
            // both to index Attribute_const and to read the list.
            eAttributeIdx unitListId =
             CAttributeIdTable.GetTLOAttributeId(777, 8);
            // When the unit list has a compute handler it is run first. This brings the list up to
            // date for idx before it is searched.
            if (Attribute_const[(int) unitListId].
                        StartCompute
             != null)
            {
                Attribute_const[(int) unitListId].
                            StartCompute(me, unitListId, idx);
            }

            // The cast requires the unit list attribute to hold a CAttrValueEnumList.
            var unitList = (CAttrValueEnumList) me.AttributeGetValue(unitListId, idx);
            // Searches the list for the units index; -1 means no item matches. For example, if the
            // list holds the indices 10, 11 and 12 and the device reports 13, the result is -1 and
            // no unit code is read.
            int itemNo = unitList.GetItem_ItemNo(index);
            if (itemNo != -1)
            {
                // The item's label is itself an attribute id. It is cast to eAttributeIdx and read
                // as a CAttrValueStringId whose value is the unit code.
                var engUnitAttrId = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                var engUnit = (CAttrValueStringId) me.AttributeGetValue(engUnitAttrId, idx);
                newUnit = engUnit.value;
            }

            // The old code must be read before the new one is written, otherwise both ref results
            // would be equal and the caller would never convert or destroy anything. The attribute
            // must hold a CAttrValueStringId for both the read and the write.
            oldUnit =
             ((CAttrValueStringId)
              me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)
             me.AttributeGetValue(attr, idx)).value = newUnit;

            // Only when asked does the helper clear NEW_TO_SET and notify observers itself. The
            // unit-relation methods in this document pass false and do both themselves once they
            // have handled the dependent values.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Unit relation for input selector 1. It works the same way as the selector 0 version, but
        /// uses its own _cond helper and selector 1's OUT value attribute and parameter.
        /// </summary>
        private static void
         StartCompute_attrIdx___input_selector_1_UNIT1___unit_is_out_cil_unit_relation_attr(CAttributeComputation me,
                                                                                            eAttributeIdx attr,
                                                                                            eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Fills both codes and updates the unit attribute without notifying observers;
            // notification happens once at the end of this method.
            StartCompute_attrIdx___input_selector_1_UNIT1___unit_is_out_cil_unit_relation_attr_cond(me, attr, idx, false,
                                                                                                    ref newUnit,
                                                                                                    ref oldUnit);
            // The same rule as for selector 0: a change from 0 is treated as the first assignment
            // and leaves the OUT value untouched.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                if (idx == (eOnOfflineIdx) eOnlineParameterSet.OFFLINE)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Reads the cached OUT value of selector 1 and converts it to double
                        // before rescaling.
                        var elemVal =
                         Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx.
                                                                                             attrIdx___input_selector_1_PARAM7_OUT2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        // New code first, old code last, matching the argument order used by every
                        // unit-relation handler in this document.
                        double value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx.
                                                         idxParam___input_selector_1_PARAM7_OUT2_VALUE,
                                                        idx, value, null);
                    }
                }
                else
                {
                    // Online, the OUT parameter of selector 1 is destroyed outside PAGE_AND_DEVICE
                    // mode, so it is read again in the new unit.
                    if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE)
                    {
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx.
                                                        idxParam___input_selector_1_PARAM7_OUT2_VALUE,
                                                       idx);
                    }
                }
            }

            // Runs even when nothing changed, so observers are told about the recomputed unit
            // attribute on every compute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit lookup for input selector 1. It follows the same steps as the selector 0 helper but
        /// reads selector 1's units index and a different unit list, resolved through its own table
        /// key.
        /// </summary>
        private static void
         StartCompute_attrIdx___input_selector_1_UNIT1___unit_is_out_cil_unit_relation_attr_cond(CAttributeComputation
                                                                                                     me,
                                                                                                 eAttributeIdx attr,
                                                                                                 eOnOfflineIdx idx,
                                                                                                 bool informObserver,
                                                                                                 ref ushort newUnit,
                                                                                                 ref ushort oldUnit)
        {
            newUnit = 0;
            uint index =
             ((CAttrValueEnum2)
              me.m_DeviceInteraction.DevParameterGetValue(
                                                          eParamIdx.idxParam___input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX,
                                                          idx)).value;
            // A different key from the selector 0 helper, so each selector searches its own unit
            // list.
            eAttributeIdx unitListId =
             CAttributeIdTable.GetTLOAttributeId(841, 8);
            if (Attribute_const[(int) unitListId].
                        StartCompute
             != null)
            {
                Attribute_const[(int) unitListId].
                            StartCompute(me, unitListId, idx);
            }

            var unitList = (CAttrValueEnumList) me.AttributeGetValue(unitListId, idx);
            // -1 from the search leaves newUnit at 0, which is then stored in attr.
            int itemNo = unitList.GetItem_ItemNo(index);
            if (itemNo != -1)
            {
                var engUnitAttrId = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                var engUnit = (CAttrValueStringId) me.AttributeGetValue(engUnitAttrId, idx);
                newUnit = engUnit.value;
            }

            // Captured before the overwrite, so oldUnit keeps the code that was valid until this
            // compute.
            oldUnit =
             ((CAttrValueStringId)
              me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)
             me.AttributeGetValue(attr, idx)).value = newUnit;

            // Skipped when called with false, as the selector 1 unit relation does.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Unit relation for the PID block's process-value unit. It applies the same rule as the
        /// input selector handlers, but to the 23 parameters of the block that are expressed in
        /// that unit: values, scale ends, limits and alarm values. Offline they are all rescaled;
        /// online they are all destroyed.
        /// </summary>
        private static void
         StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr(
             CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // The matching _cond helper supplies both codes by ref. With informObserver false,
            // this method does the flag clearing and notification itself.
            StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(
                me, attr, idx, false, ref newUnit, ref oldUnit);
            // Nothing is converted or destroyed unless the unit changes from a known, non-zero
            // code. For example, old 5 to new 7 touches all 23 parameters, while old 0 to new 7
            // touches none.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                if (idx == (eOnOfflineIdx) eOnlineParameterSet.OFFLINE)
                {
                    // During an upload or download none of the 23 offline values is rescaled.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the following blocks repeats one pattern: read the cached
                        // attribute value, convert it to double, rescale it from the old to the
                        // new unit, and write it to the matching parameter. Each block reuses
                        // elemVal and value, so the order of the blocks does not change the
                        // result.
                        var elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        // The same argument order as the other handlers: new code, value, old
                        // code.
                        double value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE,
                                                        idx, value, null);

                        // Set point, converted with the same pair of unit codes as the process
                        // value.
                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE,
                                                        idx, value, null);

                        // Both scale ends, EU_100 and then EU_0, are converted separately with the
                        // same unit pair, so the PV scale follows the new unit.
                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0,
                                                        idx, value, null);

                        // Input, cascade input, set point limits, back calculation output and
                        // remote cascade values follow, each converted on its own.
                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE,
                                                        idx, value, null);

                        // Alarm limits: high-high, high, low, low-low and the two deviation
                        // limits, each passed through the same unit conversion.
                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM,
                                                        idx, value, null);

                        // Alarm value fields of the six alarms. They are converted too, so every
                        // stored value of the block is given in the new unit.
                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE,
                                                        idx, value, null);

                        elemVal =
                         Convert.
                                 ToDouble(
                                          ((IAttrValueSingleValueBase) me.AttributeGetValue(
                                                                                            eAttributeIdx
                                                                                             .attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE__ParamValueAttr,
                                                                                            idx)).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, elemVal, oldUnit);
                        me.m_DeviceInteraction.SetValue(
                                                        eParamIdx
                                                         .idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE,
                                                        idx, value, null);
                    }
                }
                else
                {
                    // Online, outside PAGE_AND_DEVICE mode, all 23 parameters converted in the
                    // offline branch are destroyed in the same order, so each is read again in the
                    // new unit.
                    if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE)
                    {
                        // Process value first; the remaining destroys cover the same parameters as
                        // the offline branch.
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE,
                                                       idx);
                        me.m_DeviceInteraction.Destroy(
                                                       eParamIdx
                                                        .idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE,
                                                       idx);
                    }
                }
            }

            // Runs after either branch or none, so NEW_TO_SET is always cleared and observers are
            // notified on every compute of the PID unit attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_NEW_TO_SET);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
