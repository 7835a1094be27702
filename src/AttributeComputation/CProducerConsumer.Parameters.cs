/*
 * Describes each parameter in a static table: its value class, its dotted DD name, the object id
 * and subindex used on the device, and a flag for DD locals. A parameter's row is found by its
 * eParamIdx position, so rows must stay in the enum's order; the trailing comment on each row
 * names that member. Rows are not sorted by object id or block. The display transducer groups for
 * values 3 to 8 come first, those for values 1 and 2 later, and some members of a group sit far
 * from the rest, such as the value 3 listener mode and device. CProducerConsumer derives from
 * CAttributeComputation, whose constructor casts itself to this class.
 */
using System;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// The parameter side: an offline (data set) and an online (device) value per parameter, their
  /// flags, the device traffic and the start of DD methods. It is its own device interaction.
  /// </summary>
  public partial class CProducerConsumer : CAttributeComputation
  {
    /// <summary>
    /// One parameter: the class of its value, its DD name, the top-level object and subindex it has
    /// on the device, and whether it is a DD local that the device does not hold.
    /// </summary>
    internal struct tParam_const
    {
      /// <summary>
      /// The value class of the parameter. The rows use CAttrValueEnum1, CAttrValueEnum2,
      /// CAttrValueEnum4, CAttrValueUnsignedInteger1, CAttrValueUnsignedInteger2, CParamValueReal4
      /// and CParamValueString. Code that reads a parameter casts its value to a class: the PID
      /// unit computation casts PV_SCALE.UNITS_INDEX to CAttrValueEnum2, the class that row gives.
      /// Changing a row's class therefore has to go together with such casts.
      /// </summary>
      internal readonly Type type;
      /// <summary>
      /// The dotted DD name: block, instance number, member and, for a record member, the element.
      /// In __INPUT_SELECTOR.1.OUT.VALUE, the 1 tells this instance apart from
      /// __INPUT_SELECTOR.0.OUT.VALUE. Locals use the same form, as in DTMOBJECTS.0.LOC_IS_ONLINE.
      /// </summary>
      internal readonly string name;
      /// <summary>
      /// The object id on the device. Several rows share one id when they are elements of one
      /// record, and those rows need not be next to each other. Id 229 appears for the value 3
      /// settings with subindexes 3, 4, 5 and 6 early in the table, and with 1 and 2 near its end.
      /// Each block instance has its own ids, for example 252 for OUT of input selector 0 and 269
      /// for OUT of input selector 1.
      /// </summary>
      internal readonly short tloId;
      /// <summary>
      /// The element within the object. It is 0 for rows that name a whole variable, such as
      /// ACCESS_LEVEL at id 450 or SP_HI_LIM at 929, and for every local row. It is 1 or more for a
      /// record element, for example MODE_BLK.TARGET at 1 and MODE_BLK.ACTUAL at 2 of the same id,
      /// or the alarm VALUE rows at 5.
      /// </summary>
      internal readonly byte subIndex;
      /// <summary>
      /// True for DD locals, whose trailing member names contain LOCAL, and all of them use
      /// subindex 0. Local rows still carry an object id, such as 363 for LOC_IS_ONLINE, so the id
      /// alone does not tell a local from a value held by the device; this flag does.
      /// </summary>
      internal readonly bool local;

      /// <summary>
      /// Arguments go in field order. The rows pass integer literals, which convert to short and
      /// byte only when they fit, so a subindex above 255 or an id above 32767 would not compile.
      /// </summary>
      internal tParam_const(Type type, string name, short tloId, byte subIndex, bool local)
      {
        // this. is needed because each parameter has the same name as its field. The fields are
        // readonly, so a row's values are fixed once the table is built.
        this.type = type;
        this.name = name;
        this.tloId = tloId;
        this.subIndex = subIndex;
        this.local = local;
      }
    }

    /// <summary>
    /// One row for each eParamIdx, in its order.
    /// </summary>
    internal static readonly tParam_const[] Param_const = new tParam_const[] {
      new tParam_const(typeof(CAttrValueEnum1), "DTMOBJECTS.0.DOWNLOAD_ACTIVE", 362, 0, true), // idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE
      new tParam_const(typeof(CAttrValueEnum1), "__DDC_ADDONS.0.__DDC__DATASETSTATE", 1042, 0, true), // idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0.WRITE_LOCK", 417, 0, false), // idxParam___resource_block_2_0_PARAM34_WRITE_LOCK
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_VALUE_SELECT", 229, 3, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_ANALOG.STATUS", 227, 1, false), // idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_ANALOG.VALUE", 227, 2, false), // idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_DIGITAL.STATUS", 228, 1, false), // idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_DIGITAL.VALUE", 228, 2, false), // idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_VALUE", 229, 4, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS4_DISP_VALUE_3_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_SOURCE_ANALOG", 229, 5, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS5_DISP_VALUE_3_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_SOURCE_DIGITAL", 229, 6, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS6_DISP_VALUE_3_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_MODE", 232, 1, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS1_DISP_VALUE_4_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_ANALOG.STATUS", 230, 1, false), // idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_ANALOG.VALUE", 230, 2, false), // idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_DEVICE", 232, 2, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_VALUE", 232, 4, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS4_DISP_VALUE_4_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_DIGITAL.STATUS", 231, 1, false), // idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_DIGITAL.VALUE", 231, 2, false), // idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_VALUE_SELECT", 232, 3, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_SOURCE_ANALOG", 232, 5, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS5_DISP_VALUE_4_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_SOURCE_DIGITAL", 232, 6, false), // idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS6_DISP_VALUE_4_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_MODE", 235, 1, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS1_DISP_VALUE_5_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_ANALOG.STATUS", 233, 1, false), // idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_ANALOG.VALUE", 233, 2, false), // idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_DEVICE", 235, 2, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_VALUE", 235, 4, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS4_DISP_VALUE_5_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_DIGITAL.STATUS", 234, 1, false), // idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_DIGITAL.VALUE", 234, 2, false), // idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_VALUE_SELECT", 235, 3, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_SOURCE_ANALOG", 235, 5, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_SOURCE_DIGITAL", 235, 6, false), // idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_MODE", 238, 1, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_ANALOG.STATUS", 236, 1, false), // idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_ANALOG.VALUE", 236, 2, false), // idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_DEVICE", 238, 2, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_VALUE", 238, 4, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS4_DISP_VALUE_6_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_DIGITAL.STATUS", 237, 1, false), // idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_DIGITAL.VALUE", 237, 2, false), // idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_VALUE_SELECT", 238, 3, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_SOURCE_ANALOG", 238, 5, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_SOURCE_DIGITAL", 238, 6, false), // idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_MODE", 241, 1, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_ANALOG.STATUS", 239, 1, false), // idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_ANALOG.VALUE", 239, 2, false), // idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_DEVICE", 241, 2, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_VALUE", 241, 4, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS4_DISP_VALUE_7_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_DIGITAL.STATUS", 240, 1, false), // idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_DIGITAL.VALUE", 240, 2, false), // idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_VALUE_SELECT", 241, 3, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_SOURCE_ANALOG", 241, 5, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_SOURCE_DIGITAL", 241, 6, false), // idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_MODE", 244, 1, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_ANALOG.STATUS", 242, 1, false), // idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_ANALOG.VALUE", 242, 2, false), // idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_DEVICE", 244, 2, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_VALUE", 244, 4, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS4_DISP_VALUE_8_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_DIGITAL.STATUS", 243, 1, false), // idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_DIGITAL.VALUE", 243, 2, false), // idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_VALUE_SELECT", 244, 3, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum2), "__RESOURCE_BLOCK_2.0.ACCESS_LEVEL", 450, 0, false), // idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL
      new tParam_const(typeof(CAttrValueUnsignedInteger2), "__RESOURCE_BLOCK_2.0.ACCESS_CODE", 449, 0, false), // idxParam___resource_block_2_0_PARAM51_ACCESS_CODE
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.ENP_DEVICE_TAG", 443, 0, false), // idxParam___resource_block_2_0_PARAM45_ENP_DEVICE_TAG
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.ORDER_CODE", 447, 0, false), // idxParam___resource_block_2_0_PARAM49_ORDER_CODE
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.ORDER_CODE_EXT", 445, 0, false), // idxParam___resource_block_2_0_PARAM47_ORDER_CODE_EXT
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.ORDER_CODE_EXT_PART2", 446, 0, false), // idxParam___resource_block_2_0_PARAM48_ORDER_CODE_EXT_PART2
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.SERIAL_NUMBER", 444, 0, false), // idxParam___resource_block_2_0_PARAM46_SERIAL_NUMBER
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_MODE", 223, 1, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS1_DISP_VALUE_1_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_ANALOG.STATUS", 221, 1, false), // idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_ANALOG.VALUE", 221, 2, false), // idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_DEVICE", 223, 2, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_VALUE", 223, 4, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS4_DISP_VALUE_1_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_DIGITAL.STATUS", 222, 1, false), // idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_DIGITAL.VALUE", 222, 2, false), // idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_VALUE_SELECT", 223, 3, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_SOURCE_ANALOG", 223, 5, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS5_DISP_VALUE_1_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_SOURCE_DIGITAL", 223, 6, false), // idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS6_DISP_VALUE_1_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_MODE", 226, 1, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS1_DISP_VALUE_2_LISTENER_MODE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_ANALOG.STATUS", 224, 1, false), // idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS
      new tParam_const(typeof(CParamValueReal4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_ANALOG.VALUE", 224, 2, false), // idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_DEVICE", 226, 2, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_VALUE", 226, 4, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS4_DISP_VALUE_2_LISTENER_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_DIGITAL.STATUS", 225, 1, false), // idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_DIGITAL.VALUE", 225, 2, false), // idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_VALUE_SELECT", 226, 3, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_SOURCE_ANALOG", 226, 5, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS5_DISP_VALUE_2_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_SOURCE_DIGITAL", 226, 6, false), // idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS6_DISP_VALUE_2_SOURCE_DIGITAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_MODE", 229, 1, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS1_DISP_VALUE_3_LISTENER_MODE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_DEVICE", 229, 2, false), // idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE
      new tParam_const(typeof(CAttrValueEnum4), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_SOURCE_ANALOG", 244, 5, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG
      new tParam_const(typeof(CAttrValueEnum2), "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_SOURCE_DIGITAL", 244, 6, false), // idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL
      new tParam_const(typeof(CParamValueReal4), "__INPUT_SELECTOR.0.OUT.VALUE", 252, 2, false), // idxParam___input_selector_0_PARAM7_OUT2_VALUE
      new tParam_const(typeof(CAttrValueEnum2), "__INPUT_SELECTOR.0.OUT_RANGE.UNITS_INDEX", 253, 3, false), // idxParam___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX
      new tParam_const(typeof(CParamValueReal4), "__INPUT_SELECTOR.1.OUT.VALUE", 269, 2, false), // idxParam___input_selector_1_PARAM7_OUT2_VALUE
      new tParam_const(typeof(CAttrValueEnum2), "__INPUT_SELECTOR.1.OUT_RANGE.UNITS_INDEX", 270, 3, false), // idxParam___input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV.VALUE", 286, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP.VALUE", 287, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.EU_100", 289, 1, false), // idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.EU_0", 289, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.IN.VALUE", 292, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.CAS_IN.VALUE", 293, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_HI_LIM", 929, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_LO_LIM", 930, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_OUT.VALUE", 295, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_IN.VALUE", 296, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_OUT.VALUE", 298, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_LIM", 983, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_LIM", 985, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LIM", 987, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_LIM", 989, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_LIM", 991, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_LIM", 993, 0, false), // idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.VALUE", 308, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.VALUE", 309, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.VALUE", 310, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.VALUE", 311, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.VALUE", 312, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE
      new tParam_const(typeof(CParamValueReal4), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.VALUE", 313, 5, false), // idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0.MODE_BLK.TARGET", 205, 1, false), // idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.MODE_BLK.TARGET", 218, 1, false), // idxParam_display_transducer_0_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "ADV_DIAG_TRANSDUCER.0.MODE_BLK.TARGET", 247, 1, false), // idxParam_adv_diag_transducer_0_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.0.MODE_BLK.TARGET", 251, 1, false), // idxParam___input_selector_0_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.1.MODE_BLK.TARGET", 268, 1, false), // idxParam___input_selector_1_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.TARGET", 285, 1, false), // idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0.MODE_BLK.ACTUAL", 205, 2, false), // idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0.MODE_BLK.ACTUAL", 218, 2, false), // idxParam_display_transducer_0_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "ADV_DIAG_TRANSDUCER.0.MODE_BLK.ACTUAL", 247, 2, false), // idxParam_adv_diag_transducer_0_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.0.MODE_BLK.ACTUAL", 251, 2, false), // idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.1.MODE_BLK.ACTUAL", 268, 2, false), // idxParam___input_selector_1_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.ACTUAL", 285, 2, false), // idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL
      new tParam_const(typeof(CAttrValueEnum1), "DTMOBJECTS.0.LOC_IS_ONLINE", 363, 0, true), // idxParam_DTMObjects_0_LOCAL2_LOC_IS_ONLINE
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0.SIMULATION", 365, 0, true), // idxParam___resource_block_2_0_LOCAL1_SIMULATION
      new tParam_const(typeof(CAttrValueEnum2), "__RESOURCE_BLOCK_2.0.BLOCK_ERR", 374, 0, false), // idxParam___resource_block_2_0_PARAM6_BLOCK_ERR
      new tParam_const(typeof(CAttrValueEnum4), "__RESOURCE_BLOCK_2.0.MANUFAC_ID", 392, 0, false), // idxParam___resource_block_2_0_PARAM10_MANUFAC_ID
      new tParam_const(typeof(CAttrValueEnum2), "__RESOURCE_BLOCK_2.0.DEV_TYPE", 393, 0, false), // idxParam___resource_block_2_0_PARAM11_DEV_TYPE
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "__RESOURCE_BLOCK_2.0.DEV_REV", 394, 0, false), // idxParam___resource_block_2_0_PARAM12_DEV_REV
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0.RESTART", 399, 0, false), // idxParam___resource_block_2_0_PARAM16_RESTART
      new tParam_const(typeof(CAttrValueEnum2), "ADV_DIAG_TRANSDUCER.0.LOC_NE107_DEVICE_STATUS_NUMBER", 679, 0, true), // idxParam_adv_diag_transducer_0_LOCAL1_LOC_NE107_DEVICE_STATUS_NUMBER
      new tParam_const(typeof(CAttrValueEnum1), "ADV_DIAG_TRANSDUCER.0.LOC_LOCKING_DEVICE_STATUS", 680, 0, true), // idxParam_adv_diag_transducer_0_LOCAL2_LOC_LOCKING_DEVICE_STATUS
      new tParam_const(typeof(CAttrValueEnum2), "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_NUMBER", 720, 0, false), // idxParam_adv_diag_transducer_0_PARAM14_ACTUAL_STATUS_NUMBER
      new tParam_const(typeof(CAttrValueEnum1), "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_CATEGORY", 722, 0, false), // idxParam_adv_diag_transducer_0_PARAM16_ACTUAL_STATUS_CATEGORY
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_CHANNEL", 723, 0, false), // idxParam_adv_diag_transducer_0_PARAM17_ACTUAL_STATUS_CHANNEL
      new tParam_const(typeof(CAttrValueEnum1), "__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT", 1075, 0, true), // idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult
      new tParam_const(typeof(CAttrValueEnum1), "__DDC_ADDONS.0.__DDC__GETODRESULT", 1076, 0, true), // idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult
      new tParam_const(typeof(CParamValueString), "__DDC_ADDONS.0.__DDC__GETODMESSAGE", 1077, 0, true), // idxParam___DDC_addons_0_LOCAL39___DDC__GetODMessage
      new tParam_const(typeof(CAttrValueEnum2), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.UNITS_INDEX", 289, 3, false), // idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX
      new tParam_const(typeof(CAttrValueEnum1), "__RESOURCE_BLOCK_2.0._DDC_ISINSTANTIATE", 509, 0, true), // idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "__RESOURCE_BLOCK_2.0.ALERT_KEY", 369, 0, false), // idxParam___resource_block_2_0_PARAM4_ALERT_KEY
      new tParam_const(typeof(CParamValueString), "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.BLOCK_TAG", 217, 1, false), // idxParam___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG
      new tParam_const(typeof(CAttrValueEnum1), "DISPLAY_TRANSDUCER.0._DDC_ISINSTANTIATE", 678, 0, true), // idxParam_display_transducer_0_LOCAL0__DDC_IsInstantiate
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "DISPLAY_TRANSDUCER.0.ALERT_KEY", 513, 0, false), // idxParam_display_transducer_0_PARAM4_ALERT_KEY
      new tParam_const(typeof(CParamValueString), "DISPLAY_TRANSDUCER.0.DISP_TRANS.BLOCK_TAG", 245, 1, false), // idxParam_display_transducer_0_CHAR0_disp_trans1_BLOCK_TAG
      new tParam_const(typeof(CAttrValueEnum1), "ADV_DIAG_TRANSDUCER.0._DDC_ISINSTANTIATE", 763, 0, true), // idxParam_adv_diag_transducer_0_LOCAL0__DDC_IsInstantiate
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "ADV_DIAG_TRANSDUCER.0.ALERT_KEY", 699, 0, false), // idxParam_adv_diag_transducer_0_PARAM4_ALERT_KEY
      new tParam_const(typeof(CParamValueString), "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.BLOCK_TAG", 250, 1, false), // idxParam_adv_diag_transducer_0_CHAR0_adv_diag1_BLOCK_TAG
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.0._DDC_ISINSTANTIATE", 893, 0, true), // idxParam___input_selector_0_LOCAL0__DDC_IsInstantiate
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "__INPUT_SELECTOR.0.ALERT_KEY", 767, 0, false), // idxParam___input_selector_0_PARAM4_ALERT_KEY
      new tParam_const(typeof(CParamValueString), "__INPUT_SELECTOR.0.__IS_CHARACTER.BLOCK_TAG", 267, 1, false), // idxParam___input_selector_0_CHAR0___is_character1_BLOCK_TAG
      new tParam_const(typeof(CAttrValueEnum1), "__INPUT_SELECTOR.1._DDC_ISINSTANTIATE", 892, 0, true), // idxParam___input_selector_1_LOCAL0__DDC_IsInstantiate
      new tParam_const(typeof(CAttrValueUnsignedInteger1), "__INPUT_SELECTOR.1.ALERT_KEY", 831, 0, false), // idxParam___input_selector_1_PARAM4_ALERT_KEY
      new tParam_const(typeof(CParamValueString), "__INPUT_SELECTOR.1.__IS_CHARACTER.BLOCK_TAG", 284, 1, false), // idxParam___input_selector_1_CHAR0___is_character1_BLOCK_TAG
      new tParam_const(typeof(CParamValueString), "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.BLOCK_TAG", 314, 1, false), // idxParam___proportional_integral_derivative_block_0_CHAR0___pid_character1_BLOCK_TAG
    };
  }
}
