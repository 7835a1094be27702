/*
 * Computes an ON or OFF handling value for a group of display transducer attributes from three
 * device parameters: DOWNLOAD_ACTIVE, DATASETSTATE and WRITE_LOCK. Each static strategy reads
 * those parameters through me.m_DeviceInteraction for the given idx and writes HANDLING_OFF or
 * HANDLING_ON into the object that AttributeGetValue returns for attr. It then clears
 * ATTRIBUTE_ISLOCKED and finally calls AttributeInformObservers. Every method here applies the
 * same rule: OFF when DOWNLOAD_ACTIVE is 1, or DATASETSTATE is 0, or WRITE_LOCK is 1, and ON
 * otherwise. The methods keep no state of their own and act only on the instance passed as me.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : global::DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
  {
    // ****************************************************************
    // ***   The attribute computations strategies defining an attribute value depending on the parameter values
    // ****************************************************************
    private static void StartCompute_attrIdx_display_transducer_0_PARAM3_STRATEGY_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // The checks run in order and stop at the first match. When DOWNLOAD_ACTIVE reads 1, the
      // else-if is skipped, so neither DATASETSTATE nor WRITE_LOCK is read. Inside the else-if, ||
      // stops after DATASETSTATE when that is 0. Only the exact tested values count: a
      // DOWNLOAD_ACTIVE of 2 or a DATASETSTATE of 7 behaves like any other non-matching value.
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 0 gives HANDLING_ON, and the same
      // inputs with WRITE_LOCK 1 give HANDLING_OFF.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      // The lock flag is cleared on both the ON and the OFF paths. It is cleared only after the
      // new handling value has been written, so the attribute is unlocked only once its new value
      // is in place.
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Observers are told last, after both the value and the flag have changed. A handler that
      // reads the attribute therefore sees the new handling value and no ATTRIBUTE_ISLOCKED flag.
      // Moving this call earlier would let observers see a half-updated attribute.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Applies the same rule as the strategy above. The body never uses the ALERT_KEY name, so the
    /// attribute that changes is decided only by the attr argument the caller passes.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM4_ALERT_KEY_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Each parameter value is cast to CAttrValueEnum1 before its value is compared. If the
      // returned object is of another type, the explicit cast throws InvalidCastException before
      // anything is written. The attribute then keeps its old value, its flag is not changed and
      // no observer is called.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      // Receives the same attr and idx as the value write, so the flag cleared is the one on the
      // attribute just updated.
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// idx is passed unchanged to every parameter read, the attribute write, the flag change and
    /// the notification. A result computed for one eOnOfflineIdx value therefore depends only on
    /// parameters read with that same idx.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: DOWNLOAD_ACTIVE 1 makes the first branch write HANDLING_OFF whatever DATASETSTATE
      // and WRITE_LOCK hold, even when those alone would give ON.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// The method is static and receives the instance explicitly as me, so it reaches
    /// m_DeviceInteraction and the attribute methods only through that argument. Each call
    /// recomputes the result from the current parameter values and keeps nothing between calls.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // The else branch is reached only when DOWNLOAD_ACTIVE is not 1, DATASETSTATE is not 0 and
      // WRITE_LOCK is not 1. For example, the values 0, 2, 0 lead to HANDLING_ON.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Because this call is last, any observer callback runs with the value and flag already
      // settled for this attr and idx.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// The if/else-if/else chain always ends in one of its three assignments. A call that completes
    /// therefore always writes HANDLING_OFF or HANDLING_ON and never leaves the previous value as
    /// it was.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Calling this twice with unchanged parameters writes the same value both times. Observers
      // are still informed on each call, because nothing compares the new value with the old one.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Handling strategy for the attr passed in. The outcome follows the shared rule: OFF while
    /// DOWNLOAD_ACTIVE is 1, OFF when DATASETSTATE is 0 or WRITE_LOCK is 1, ON otherwise.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, WRITE_LOCK 0 gives HANDLING_OFF. A
      // DATASETSTATE of 0 is enough on its own, so WRITE_LOCK is not read at all.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Runs after whichever branch wrote the value, so every call that gets this far ends by
      // unlocking the attribute and notifying.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Uses the same three-parameter rule. DATASETSTATE and WRITE_LOCK matter only once
    /// DOWNLOAD_ACTIVE is known not to be 1.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // A WRITE_LOCK of 1 gives HANDLING_OFF even when DATASETSTATE is nonzero. For example, the
      // values 0, 4, 1 give OFF through the else-if.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// The result does not depend on the attribute's own current value. Only the three parameter
    /// values decide whether it becomes ON or OFF.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM14_DISP_ALTERNATING_TIME_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Only the value field of each CAttrValueEnum1 is compared, and only against the integer
      // literals 0 and 1. Any other field of the parameter object has no effect on the outcome.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Notification also happens on the OFF path, so observers learn when the attribute is
      // switched off as well as when it is switched on.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Strategy for the attr passed in. It uses the same three-way rule as every other method in
    /// this part of the class.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS1_DISP_VALUE_1_LISTENER_MODE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // At most three parameter reads happen. There is one read when DOWNLOAD_ACTIVE is 1, two
      // when it is not and DATASETSTATE is 0, and three in every other case.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Every write targets attr. Calling this with a different attr changes that attribute instead
    /// and leaves all others untouched.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: the values 1, 0, 1 give HANDLING_OFF through the first branch alone. The second
      // branch would also give OFF, but it is never evaluated.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as above. Only the attr and idx arguments select which attribute value and which
    /// data set are changed.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // The first two branches both assign HANDLING_OFF and differ only in which parameters they
      // read. Merging them would change how many parameter reads happen, not the value written.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Observers are called with the same attr and idx that were written, so a notification never
      // names a different attribute or data set than the one updated.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Applies the shared rule to the attr given. The analog source in the name plays no part in
    /// the computation.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS5_DISP_VALUE_1_SOURCE_ANALOG_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: DOWNLOAD_ACTIVE 3, DATASETSTATE 1, WRITE_LOCK 0 gives HANDLING_ON, because 3 is
      // not the tested value 1 and so does not count as an active download.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same three-parameter strategy. Nothing in the body differs from the analog variant above, so
    /// both attributes always get the same handling value for the same parameters and idx.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS6_DISP_VALUE_1_SOURCE_DIGITAL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // If DATASETSTATE is 0, WRITE_LOCK is skipped by ||. The values 0, 0, 1 therefore give OFF
      // from DATASETSTATE alone.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Informing observers is unconditional here, as in every strategy in this part, so every
      // completed call produces one notification for attr and idx.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Handling strategy for the attr given. It follows the OFF-unless-all-three-checks-pass rule
    /// shared with the other methods.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS7_DISP_VALUE_1_DESC_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // HANDLING_ON needs all three conditions at once: DOWNLOAD_ACTIVE not 1, DATASETSTATE not 0
      // and WRITE_LOCK not 1. For example, the values 0, 1, 0 qualify.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Applies the same rule. The FORMAT part of the name does not change which parameters are read
    /// or which values are tested.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS8_DISP_VALUE_1_FORMAT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: the values 0, 5, 2 give HANDLING_ON, because a WRITE_LOCK of 2 is not the tested
      // value 1.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule for the attr passed in. Its result for a given idx matches that of every other
    /// strategy here.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS9_DISP_VALUE_1_BGMIN_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Reading DOWNLOAD_ACTIVE first means that, while it is 1, the DATASETSTATE and WRITE_LOCK
      // values cannot turn the attribute ON.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Strategy for the attr given, using the shared three-parameter rule.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS10_DISP_VALUE_1_BGMAX_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: the values 1, 9, 0 give HANDLING_OFF from DOWNLOAD_ACTIVE alone, even though the
      // other two parameters would allow ON.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      // Clearing the flag after the write means a failed cast above leaves the lock flag as it
      // was.
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Applies the shared rule. PERCENT in the name has no effect on the computation.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS11_DISP_VALUE_1_PERCENT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Only the values 0 and 1 are special in these comparisons. Every other integer of a
      // parameter falls through to the next check.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Last strategy in this part. It computes handling exactly as all the methods before it.
    /// </summary>
    private static void StartCompute_attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS12_DISP_VALUE_1_SETUP_DIGITAL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {
      // Example: the values 0, 0, 0 give HANDLING_OFF because DATASETSTATE is 0, while 0, 1, 0
      // give HANDLING_ON.
      if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
      	((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_OFF;
      }
      else {((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.HANDLING_ON;
      }
      // Unlock happens only after the chain above has written HANDLING_OFF or HANDLING_ON.
      me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_ISLOCKED );
      // Observers run last, once the value and the flag are both final for this attr and idx.
      me.AttributeInformObservers( attr, idx );
    }
  }
}
