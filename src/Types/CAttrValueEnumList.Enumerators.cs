using System;
using System.Collections.Generic;
using System.Linq;
using Types;

namespace DeviceDriver.Types
{
  public partial class CAttrValueEnumList
  {
    /// <summary>
    /// One selectable value of a list and the attribute that holds its label.
    /// </summary>
    internal struct tEnumerator_const
    {
      internal readonly uint value;
      internal readonly eAttributeIdx label;

      internal tEnumerator_const(uint value, eAttributeIdx label)
      {
        this.value = value;
        this.label = label;
      }
    }

    /// <summary>
    /// The flat run of selectable values, by position. Only the lists the driver reads are held.
    /// </summary>
    internal static readonly Dictionary<int, tEnumerator_const> allEnumerators_const = new Dictionary<int, tEnumerator_const>();

    /// <summary>
    /// The string id each label attribute holds. A unit label's string id is its unit code.
    /// </summary>
    internal static readonly Dictionary<eAttributeIdx, ushort> labels_const = new Dictionary<eAttributeIdx, ushort>
    {
      { eAttributeIdx.attrIdx_unit_1000_cil_label_attr, 1000 },
      { eAttributeIdx.attrIdx_unit_1001_cil_label_attr, 1001 },
      { eAttributeIdx.attrIdx_unit_1002_cil_label_attr, 1002 },
    };

    static CAttrValueEnumList()
    {
      foreach (eEnumeratorsFirstIdx list in new[] { eEnumeratorsFirstIdx.__input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_enumlist,
                                                    eEnumeratorsFirstIdx.__input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX_enumlist,
                                                    eEnumeratorsFirstIdx.__proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_enumlist })
      {
        for (uint unit = 1000; unit <= 1002; unit++)
          allEnumerators_const[(int)list + (int)(unit - 1000)] = new tEnumerator_const(unit, eAttributeIdx.attrIdx_unit_1000_cil_label_attr + (int)(unit - 1000));
      }
      for (ushort result = 1; result <= 6; result++)
      {
        eAttributeIdx label = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enum1_cil_label_attr + (result - 1);
        allEnumerators_const[(int)eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist + result - 1] = new tEnumerator_const(result, label);
        labels_const[label] = result;
      }
    }

    internal CAttrValueEnumList(eEnumeratorsFirstIdx list)
    {
      first = (int)list;
      count = Enum.GetValues<eEnumeratorsFirstIdx>().Select(e => (int)e).Where(e => e > first).Min() - first;
    }

    /// <summary>
    /// The position of the enumerator with this value in the list, or -1.
    /// </summary>
    public int GetItem_ItemNo(uint value)
    {
      tEnumerator_const item;
      for (int i = 0; i < count; i++)
        if (allEnumerators_const.TryGetValue(first + i, out item) && item.value == value)
          return i;
      return -1;
    }

    /// <summary>
    /// The label attribute of the enumerator at this position.
    /// </summary>
    public int GetItem_Label(ushort itemNo)
    {
      return (int)allEnumerators_const[first + itemNo].label;
    }
  }

  public partial class CAttrValueMembers
  {
    /// <summary>
    /// The attribute the member at this position refers to.
    /// </summary>
    public int GetItem_Reference(ushort itemNo)
    {
      return (int)allMembers_const[first + itemNo].reference;
    }
  }
}
