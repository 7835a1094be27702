/*
 * Derives an Enabled or Disabled handling state for a series of attributes from three device
 * parameters read through m_DeviceInteraction. Nineteen private static routines share one
 * identical body. Each reads the parameters for the given online/offline index and writes an
 * eHandling value into the CAttrValueHandling object that AttributeGetValue returns for attr. It
 * then clears eAF_SignalValueChange on that attribute and informs its observers. The routines keep
 * no state of their own: every input comes from the device parameter store, and every output goes
 * into the attribute store of the CAttributeComputation passed as me.
 */
using System.Reflection.Emit;

using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using Types;
using DeviceDriver;


namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation
   {
      /// <summary>
      /// Writes Disabled when DOWNLOAD_ACTIVE equals 1, else Disabled when DATASETSTATE equals 0 or
      /// WRITE_LOCK equals 1, and Enabled only when none of these holds. Being static, it receives
      /// the owning instance as me and reaches both the parameter store and the attribute store
      /// through it.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM11_IN_12_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // This test comes first, so a DOWNLOAD_ACTIVE of 1 settles Disabled before DATASETSTATE
         // or WRITE_LOCK is read. The cast to CAttrValueEnum1 is unchecked: a returned object of
         // another type throws InvalidCastException, and a null return throws
         // NullReferenceException at .value.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // Runs after every branch of the if chain, whether or not the handling value actually
         // changed, so eAF_SignalValueChange is cleared for this attr and idx on each completed
         // computation.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         // Called after the flag is cleared, so an observer that reads the attribute's flags
         // during this call already sees eAF_SignalValueChange removed.
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and WRITE_LOCK 0. The first test fails
      /// because 0 is not 1, and the second fails because 3 is not 0 and 0 is not 1, so the final
      /// else stores Enabled.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM12_IN_21_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Worked case for the middle branch: DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and WRITE_LOCK 1
         // get past the first test. The write lock comparison then makes the || true, and Disabled
         // is written.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // Nothing here compares the old and new handling, so the flag is removed even when
         // Disabled is written over an attribute that was already Disabled.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         // Observers are informed unconditionally, so a recomputation that leaves the value
         // unchanged still produces a notification call.
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Handling becomes Enabled only when all three conditions hold together: DOWNLOAD_ACTIVE is
      /// not 1, DATASETSTATE is not 0, and WRITE_LOCK is not 1. Any one of them failing yields
      /// Disabled.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM12_IN_22_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Parameters are fetched lazily through the else-if chain and the short-circuit ||. A
         // DATASETSTATE of 0 settles Disabled before WRITE_LOCK is fetched, so in that case no
         // cast of the lock value takes place.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// The same idx selects both the parameter values and the attribute slot, so each call reads
      /// and writes using that one index and the two index values are computed by separate calls.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM13_IN_31_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The comparisons are exact equality tests. A DOWNLOAD_ACTIVE of 2, or of any value other
         // than 1, is treated the same as 0 and falls through to the next test.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// The handling value is assigned through a cast of the object AttributeGetValue returns. C#
      /// only allows that assignment on a reference type, so the write lands on that returned
      /// instance and no separate store call follows.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM13_IN_32_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Both Disabled branches write the same value; the split only fixes the order in which
         // parameters are read. A DOWNLOAD_ACTIVE of 1 makes DATASETSTATE and WRITE_LOCK
         // irrelevant to the result.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // The clear comes after the value is written, so the new handling is settled before the
         // flag step and the notification step that follows.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 1 with DATASETSTATE 5 and WRITE_LOCK 0 still gives Disabled,
      /// because the first test decides the outcome before the dataset and lock values are
      /// considered.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM14_IN_41_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The result of AttributeGetValue is cast to CAttrValueHandling without a check. If attr
         // maps to a value of another type, the assignment throws InvalidCastException before any
         // flag or observer step runs.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Same decision as the other routines; only the method name differs. The attribute it
      /// updates is whatever attr the caller passes, since nothing inside the body names a specific
      /// attribute.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM14_IN_42_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // A DATASETSTATE of 0 alone is enough for Disabled. With DOWNLOAD_ACTIVE 0, DATASETSTATE
         // 0 and WRITE_LOCK 0, the left side of the || is true and the right side is never
         // evaluated.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // If any parameter read or cast above throws, neither this flag clearing nor the
         // notification below runs, so the flag is not cleared and no observer is told.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Result table shown as DOWNLOAD_ACTIVE/DATASETSTATE/WRITE_LOCK, where x means any value:
      /// 1/x/x gives Disabled, 0/0/x gives Disabled, 0/4/1 gives Disabled, and 0/4/0 gives Enabled.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM15_DISABLE_11_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Each parameter value comes from a fresh DevParameterGetValue call with the caller's
         // idx. Nothing is cached here between calls, so every computation reads the parameters
         // again.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Private and static, so it is reached only from code inside CAttributeComputation that
      /// supplies an instance as me. A null me fails with NullReferenceException at the first
      /// parameter read.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM15_DISABLE_12_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // The clear targets the exact attr and idx whose handling was just written, keeping the
         // flag change paired with that value.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Enabled requires DATASETSTATE to be nonzero. Values such as 1, 2 or 7 all count alike,
      /// since the only comparison made on it is against 0.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM16_DISABLE_21_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The decision reads at least one and at most three parameters: one when DOWNLOAD_ACTIVE
         // is 1, two when DATASETSTATE is 0, and three otherwise.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// WRITE_LOCK is compared only with 1, so a lock value of 0, 2 or any other number leaves
      /// Enabled possible as long as the two earlier tests pass.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM16_DISABLE_22_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // This call sits after the if chain. Placed above it, the flag would be cleared while the
         // attribute still held its previous handling value.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Same body as its neighbours. None of these routines calls a shared helper, so a change to
      /// the enabling rule has to be made in each of them separately.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM17_DISABLE_31_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         // Notification is the last step, after both the handling value and the flag are final for
         // this attr and idx.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 1 give Disabled through the
      /// DATASETSTATE comparison alone, and the lock value is never fetched.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM17_DISABLE_32_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// The parameters consulted are fixed and do not depend on attr. Two attributes computed at
      /// the same idx with unchanged parameters therefore receive the same handling.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM18_DISABLE_41_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case for the enabling path: DOWNLOAD_ACTIVE 2 is not 1, DATASETSTATE 1 is not 0,
      /// and WRITE_LOCK 0 is not 1, so Enabled is stored.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM18_DISABLE_42_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Exactly one of the three assignments runs per call, so the handling value is overwritten
      /// on each computation rather than left at an earlier result.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM19_SELECT_TYPE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // There is no try block, so an exception from DevParameterGetValue propagates out of this
         // method unhandled and the later steps are skipped.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 1 end Disabled through the
      /// right side of the ||, even though the dataset state alone would allow Enabled.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM20_MIN_GOOD_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Only device parameters are read, never attr's current handling, so the result is the same
      /// whatever value the attribute held before the call.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM22_OP_SELECT1_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         me.AttributeInformObservers( attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 9 and WRITE_LOCK 3 give Enabled, because 3 is
      /// not the value 1 that the lock test looks for.
      /// </summary>
      private static void StartCompute_attrIdx___input_selector_0_PARAM22_OP_SELECT2_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The method returns nothing, so callers see the result only through the attribute value
         // and the observer call below.
         if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else if ( ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1) (((CAttributeComputation)me).m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
         { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Disabled; }
         else { ((DeviceDriver.Types.CAttrValueHandling) ( (((CAttributeComputation)me).AttributeGetValue( attr, idx))) ).value = global::Types.eHandling.Enabled; }
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_SignalValueChange);
         // AttributeInformObservers is called once per completed call, whichever branch ran, so
         // each recomputation yields exactly one notification request for this attr and idx.
         me.AttributeInformObservers( attr, idx);
      }

   }
}
