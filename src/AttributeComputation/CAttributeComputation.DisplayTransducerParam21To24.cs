/*
 * Decides whether each display settings attribute is READ_ONLY or READ_WRITE, based on three enum
 * parameters read through m_DeviceInteraction for the given eOnOfflineIdx. Every method here has
 * the same body. It reads DOWNLOAD_ACTIVE first, and DATASETSTATE and WRITE_LOCK only when needed.
 * It then writes the chosen eHandling into the value object of the attribute passed as attr,
 * clears NEEDS_COMPUTATION on that attribute, and calls AttributeInformObservers. The methods are
 * static, keep no state of their own and reach everything through me. The value is set and the
 * flag cleared before observers are told, so anything they read back is already the new result.
 */
namespace DeviceDriver.AttributeComputation
{
    using Types;
    using global::Types;

    //***************************************************************************
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS1_DISP_VALUE_2_LISTENER_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // READ_WRITE is chosen only when DOWNLOAD_ACTIVE is not 1, DATASETSTATE is not 0 and
            // WRITE_LOCK is not 1; failing any one of these gives READ_ONLY. Example:
            // DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 0 end in READ_WRITE, but the same
            // values with WRITE_LOCK 1 end in READ_ONLY.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // This runs only after the assignment above, so the attribute stops being marked for
            // computation only once it holds a result for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Observers are called last, when the new handling and the cleared flag are both in
            // place.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits the reads. When DOWNLOAD_ACTIVE is 1, neither
            // DATASETSTATE nor WRITE_LOCK is fetched. When DATASETSTATE is 0, WRITE_LOCK is not
            // fetched. So DOWNLOAD_ACTIVE 0 with DATASETSTATE 0 gives READ_ONLY after only two
            // parameter reads.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // If any parameter read or cast above throws, this line is never reached and
            // NEEDS_COMPUTATION stays set for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // The notification uses the same attr and idx pair whose handling was just written.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same idx selects both the parameters read and the attribute written, so each idx
            // value is computed on its own. A WRITE_LOCK of 1 under one idx has no effect on the
            // handling stored under another idx.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // Clearing comes after the write on every path, because the if chain above never
            // leaves the attribute without an assigned handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS5_DISP_VALUE_2_SOURCE_ANALOG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each parameter value is cast directly to CAttrValueEnum1, and the attribute value to
            // CAttrValueHandling. A value of any other runtime type makes the cast throw
            // InvalidCastException, and then the flag is not cleared and no observer is informed.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // After this call, the attribute for this idx no longer carries NEEDS_COMPUTATION,
            // whatever branch set its handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS6_DISP_VALUE_2_SOURCE_DIGITAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The comparisons test exact values only. A DOWNLOAD_ACTIVE of 2 is not 1, so control
            // falls through to the second test. With DATASETSTATE 5 and WRITE_LOCK 2 the result is
            // READ_WRITE.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Observers learn of the change only here; the method returns nothing, so this call
            // and the written value object are the only ways the result leaves the method.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS7_DISP_VALUE_2_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The method never inspects attr itself. It writes to whichever attribute the caller
            // passes, so the rule applies to that attribute and not to one fixed by the method
            // name.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // This is the same clearing step as in the other methods, done after the handling is
            // stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS8_DISP_VALUE_2_FORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The two READ_ONLY branches come from different tests but store the same value.
            // Callers cannot tell from the result whether DOWNLOAD_ACTIVE or the DATASETSTATE and
            // WRITE_LOCK test caused it.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // NEEDS_COMPUTATION is cleared whether the result is READ_ONLY or READ_WRITE; the
            // outcome does not change this step.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS9_DISP_VALUE_2_BGMIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // AttributeGetValue is called once, inside whichever branch runs. The result is stored
            // by assigning to the value member of the returned object, since the method itself
            // returns void.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Observers are informed even when the handling stored equals the one the attribute
            // held before; no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS10_DISP_VALUE_2_BGMAX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1, DATASETSTATE 3 and WRITE_LOCK 0 give READ_ONLY from the
            // first test alone. DATASETSTATE and WRITE_LOCK are not read, and the earlier handling
            // is overwritten.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // The notification comes after the flag is cleared, so an observer that checks
            // NEEDS_COMPUTATION for this attr and idx finds it unset.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS11_DISP_VALUE_2_PERCENT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every path through the chain assigns a handling, so afterwards the attribute holds
            // exactly READ_ONLY or READ_WRITE for idx, whatever it held before.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // The notification is issued once per call, for this attr and idx only.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS12_DISP_VALUE_2_SETUP_DIGITAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK is consulted only when DOWNLOAD_ACTIVE is not 1 and DATASETSTATE is not
            // 0. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 1 give READ_ONLY
            // through the second operand of the or.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // This ends the computation for this settings attribute; the same three steps close
            // every method in this part.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS1_DISP_VALUE_3_LISTENER_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The PARAM24 settings use the same three parameters and the same tests as the PARAM21
            // ones. A change to the rule has to be copied into every method here to keep both
            // groups giving the same handling.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // Cleared after the write, as in the PARAM21 methods, so a thrown cast leaves the
            // attribute still marked for computation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example for this setting: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 0 give
            // READ_ONLY. A DATASETSTATE of 0 alone is enough, and WRITE_LOCK is not read.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // The observers are called with the attr passed in, not with a fixed attribute index,
            // matching the attribute whose value was written.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result depends only on the three parameter values for idx, not on the handling
            // already stored. Repeated calls with unchanged parameters store the same value each
            // time.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Each repeated call also informs observers again, even when the stored handling is
            // the same.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS5_DISP_VALUE_3_SOURCE_ANALOG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 4 and WRITE_LOCK 1 give READ_ONLY.
            // DATASETSTATE passes its test, but WRITE_LOCK equal to 1 then selects READ_ONLY.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // As in every method here, informing observers is the last step, after the flag for
            // this attr and idx is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS6_DISP_VALUE_3_SOURCE_DIGITAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Parameter values are read through m_DeviceInteraction, while the attribute is read
            // and written through me itself. The two kinds of state are reached through different
            // members of the same instance.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Notification carries no handling value; observers that need the result read it from
            // the attribute.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS7_DISP_VALUE_3_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 3, DATASETSTATE 1 and WRITE_LOCK 0 give READ_WRITE. None of
            // the three tests matches, so the final else branch runs.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // Only observers of this attr and idx are informed here; other settings attributes are
            // handled by their own methods.
            me.AttributeInformObservers(attr, idx);
        }
        //***************************************************************************
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS8_DISP_VALUE_3_FORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This setting follows the same rule: READ_ONLY when DOWNLOAD_ACTIVE is 1, otherwise
            // READ_ONLY when DATASETSTATE is 0 or WRITE_LOCK is 1, otherwise READ_WRITE.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEEDS_COMPUTATION);
            // The method ends here with the stored handling, the cleared flag and the notification
            // all done, in that order.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
