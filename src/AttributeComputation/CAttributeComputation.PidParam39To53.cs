/*
 * Decides, for nineteen attributes named after PARAM39 through PARAM53 of
 * proportional_integral_derivative_block_0, whether each one's handling value becomes
 * NOT_USED_BY_DEVICE or AUTOMATIC. Every method reads up to three enum parameters through
 * me.m_DeviceInteraction for the given idx, in this order: DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
 * ___DDC_addons_0_LOCAL4___DDC__DATASETSTATE and ___resource_block_2_0_PARAM34_WRITE_LOCK. It
 * writes the result into the CAttrValueHandling object returned by AttributeGetValue, removes the
 * NOT_USED_BY_DEVICE flag and then informs observers. The methods keep no state of their own;
 * everything they touch lives on the instance passed in as me.
 */
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
  /// <summary>
  /// Sets the handling of the PARAM39_TRK_VAL2_VALUE attribute. The method is static and receives
  /// the instance as me, so every read and write goes through that object. The same idx is passed
  /// to every parameter read and attribute access, so the decision and the written value come from
  /// one index. Nothing is returned; the outcome shows only in the attribute value, its flags and
  /// the observer call.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    // Download-active is tested first and overrides the rest: when it equals 1, the other two
    // parameters are not read at all. Each returned object must really be a CAttrValueEnum1, or
    // the direct cast throws InvalidCastException; a null result makes the .value access throw
    // NullReferenceException.
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    // The flag is cleared whichever branch ran above. After this call it is absent even when the
    // handling value was just set to NOT_USED_BY_DEVICE, so the handling value, not the flag,
    // carries the outcome.
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    // Observers are notified only after both the handling value and the flags are updated, so
    // anything reacting reads the finished state for this attr and idx.
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM40_FF_VAL1_STATUS, by the same three-parameter rule. Example:
  /// download-active 0, data-set state 3 and write lock 0 give AUTOMATIC, because neither the first
  /// test nor either half of the second holds.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL1_STATUS_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    // The second test is a short-circuit OR. When the data-set state reads 0, the write-lock
    // parameter is never fetched. A write lock of 1 is enough on its own to give
    // NOT_USED_BY_DEVICE.
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM40_FF_VAL2_VALUE. Example: download-active 0, data-set state 0 and write
  /// lock 0 give NOT_USED_BY_DEVICE, since a data-set state of 0 satisfies the second test by
  /// itself.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM41_FF_SCALE1_EU_100. Example: download-active 1, data-set state 5 and write
  /// lock 0 still give NOT_USED_BY_DEVICE, because the first test decides before the others are
  /// read.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    // Each comparison is for one exact value. A download-active of 2, for instance, does not count
    // as active and falls through to the next test.
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM41_FF_SCALE2_EU_0. The rule here matches every other method in this group,
  /// so any change to it must be repeated in all nineteen to keep them consistent.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM41_FF_SCALE3_UNITS_INDEX. Example: download-active 0, data-set state 1 and
  /// write lock 1 give NOT_USED_BY_DEVICE through the write-lock half of the second test.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM41_FF_SCALE4_DECIMAL. All three parameter reads use the same idx as the
  /// attribute write, so values for one idx are never mixed with those of another.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE4_DECIMAL_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    // Only one branch runs, so AttributeGetValue is called once per call. CAttrValueHandling must
    // be a reference type, since C# forbids assigning to a field of an unboxed struct, so the
    // assignment goes into the returned object.
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM42_FF_GAIN. Example: download-active 0, data-set state 7 and write lock 2
  /// give AUTOMATIC, because the write-lock test looks for exactly 1.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM42_FF_GAIN_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM43_UPDATE_EVT1_UNACKNOWLEDGED. Only NOT_USED_BY_DEVICE or AUTOMATIC can come
  /// out of this method; no other eHandling value is assigned.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM44_BLOCK_ALM1_UNACKNOWLEDGED. A call makes one parameter read when
  /// download-active is 1, two when the data-set state is 0, and three otherwise.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    // Calling again with unchanged parameters writes the same handling value and clears the
    // already-cleared flag, so the result stays the same, but each call still sends a
    // notification.
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM45_ALARM_SUM4_DISABLED. The decision depends only on the three parameters.
  /// The attribute's previous handling value is ignored and overwritten in every branch.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM4_DISABLED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM46_ACK_OPTION. Example: download-active 0, data-set state 0 and write lock 1
  /// give NOT_USED_BY_DEVICE; the data-set state decides alone, so the write lock is not read.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM46_ACK_OPTION_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM47_ALARM_HYS. attr must name an attribute whose value is a
  /// CAttrValueHandling. Otherwise the cast in the chosen branch throws InvalidCastException, and
  /// the flag and observer steps are skipped.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM47_ALARM_HYS_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM48_HI_HI_PRI. Example: download-active 1, data-set state 0 and write lock 1
  /// give NOT_USED_BY_DEVICE from the first test alone; the other two would agree but are never
  /// read.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM49_HI_HI_LIM. Only the attribute passed as attr is changed; this method
  /// reads the three parameters but never writes them.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM50_HI_PRI. Example: download-active 0, data-set state 4 and write lock 0
  /// give AUTOMATIC. This fits the only pattern that gives AUTOMATIC: download-active not 1,
  /// data-set state not 0 and write lock not 1.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM50_HI_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM51_HI_LIM. If a parameter read or cast throws, the method stops before
  /// AttributeDelFlags and AttributeInformObservers, so the flag stays as it was and no
  /// notification is sent.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM52_LO_PRI. Example: download-active 0, data-set state 9 and write lock 1
  /// give NOT_USED_BY_DEVICE through the write lock, even though the data-set state is non-zero.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM52_LO_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    me.AttributeInformObservers (attr, idx);
  }
  /// <summary>
  /// Handling for PARAM53_LO_LIM, the last of the nineteen. AUTOMATIC needs download-active other
  /// than 1, a non-zero data-set state and a write lock other than 1; every other combination gives
  /// NOT_USED_BY_DEVICE.
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx) {
    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.NOT_USED_BY_DEVICE;
    else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.AUTOMATIC;
    me.AttributeDelFlags (attr, idx, tAttributeFlags.NOT_USED_BY_DEVICE);
    // Notification is the final step, so observers of PARAM53_LO_LIM see the new handling value
    // and the cleared flag together.
    me.AttributeInformObservers (attr, idx);
  }
}
}
