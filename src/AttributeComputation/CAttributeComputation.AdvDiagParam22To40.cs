/*
 * Computes the handling attribute, attrHandling_readOnly or attrHandling_all, for the nineteen
 * adv_diag_transducer parameters PARAM22 through PARAM40, one static method per parameter, all
 * with the same body. Each method reads up to three device parameters through
 * me.m_DeviceInteraction for the given online/offline index. It writes the chosen eHandling into
 * the CAttrValueHandling that AttributeGetValue returns, clears attrFlag_needsUpdated and then
 * notifies observers, in that order. The methods keep no state of their own and work only on the
 * instance passed in as me. A change to the rule has to be repeated in all nineteen bodies to keep
 * them in step.
 */
using Types;

namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// The tests run in a fixed order. LOCAL1_DOWNLOAD_ACTIVE equal to 1 is checked first and
        /// gives readOnly. Otherwise DATASETSTATE equal to 0, or PARAM34_WRITE_LOCK equal to 1,
        /// gives readOnly. Every other combination gives attrHandling_all. Worked example: download
        /// 0, dataset state 1 and write lock 0 yield attrHandling_all; the same values with write
        /// lock 1 yield readOnly.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM22_LAST_STATUS_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Each DevParameterGetValue result is cast directly to CAttrValueEnum1. A parameter
            // stored as another type throws InvalidCastException, and a null result throws
            // NullReferenceException on .value. Neither is caught, so on failure the handling, the
            // flag and the notification below are all left untouched.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            // The needsUpdated flag is cleared only after one of the three branches has stored the
            // new handling, so the attribute is never marked current while it still holds the
            // previous value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            // Observers are told only after the value is written and the flag cleared, so an
            // observer that reads the attribute back gets the new handling with the flag already
            // off.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Only the exact values are tested: 1 for download active and write lock, 0 for dataset
        /// state. Any other value, for example a download-active value of 2, does not take the
        /// first branch and falls through to the next test.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM23_CH1_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // When download active is 1 the else-if is skipped, so neither DATASETSTATE nor
            // WRITE_LOCK is read and their casts cannot fail in that case.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The same idx goes to every parameter read and to AttributeGetValue, so the handling
        /// stored for one index comes only from parameter values under that same index. Attributes
        /// under any other index are neither read nor written.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM24_CH1_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // The handling is stored by assigning the value field of the object AttributeGetValue
            // returns. The method returns nothing, so this write is its only way of delivering the
            // result.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Worked example: download 0 and dataset state 0 give readOnly. Because || short-circuits,
        /// WRITE_LOCK is not read at all in that case, whatever it holds.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM25_CH2_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Exactly one of the three assignments runs on each call that does not throw, so the
            // attribute always ends with a freshly chosen handling before the flag is cleared.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The attribute's own parameter value is never read. The handling depends only on the
        /// download, dataset-state and write-lock parameters, so changing this parameter's value
        /// alone does not change its handling.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM26_CH2_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Download active equal to 1 forces readOnly even when dataset state is 1 and write
            // lock is 0, the combination that would otherwise give attrHandling_all.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// me is dereferenced before anything else happens. A null instance throws
        /// NullReferenceException on the first parameter read, before the attribute is touched.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM27_CH3_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // attr is not checked against the method it was dispatched to. Whatever attribute is
            // passed receives the handling, and if its stored value is not a CAttrValueHandling
            // the cast throws InvalidCastException.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Dataset state 0 and write lock 1 are two separate grounds for readOnly. With both
        /// present the result is still readOnly, and clearing only one of them does not give
        /// attrHandling_all.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM28_CH3_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // For attrHandling_all, all three parameters must hold the exact allowed values at
            // once: download active not 1, dataset state not 0 and write lock not 1.
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Each branch calls AttributeGetValue again rather than keeping a local reference, so the
        /// write always goes to whatever that call returns at the moment of assignment.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM29_CH4_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The rule is the same as for the other channel indicators. A change to any one of the
        /// tests must also be made in the sibling methods, or the channels will show different
        /// handling for the same device state.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM30_CH4_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Worked example: download 1, dataset state 0 and write lock 1 give readOnly from the
        /// first test alone. The second test never runs, so the later conditions do not affect the
        /// outcome.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM31_CH5_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The write-lock test reads resource_block_2 PARAM34_WRITE_LOCK, not a parameter of this
        /// transducer, so a lock set in that resource block makes this parameter readOnly.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM32_CH5_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Up to three parameter reads happen per call: one when download active is 1, two when
        /// dataset state is 0, and three otherwise.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM33_CH6_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Despite the shared PARAM34 number, this method reads the resource block's
        /// PARAM34_WRITE_LOCK, not its own transducer PARAM34. Its own value plays no part in the
        /// decision.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM34_CH6_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Because the flag is cleared here unconditionally, a later computation for this attr and
        /// idx happens only if something sets attrFlag_needsUpdated again.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM35_CH7_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Worked example: download 0, dataset state 2 and write lock 0 give attrHandling_all,
        /// since 2 is neither the 0 that triggers readOnly nor tested in any other way.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM36_CH7_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Observers are notified on every completed computation, even when the new handling equals
        /// the one already stored. The notification does not depend on whether the value changed.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM37_CH8_MIN_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The last indicator method applies the same three-parameter rule as the first. Both MIN
        /// and MAX indicators of every channel therefore always agree on handling for a given
        /// index.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM38_CH8_MAX_INDICATOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The reset parameter follows the same rule as the indicators, so it becomes readOnly
        /// under exactly the same download, dataset-state and write-lock conditions.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM39_RESET_ALL_INDICATORS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            // Clearing the flag before notifying lets an observer that checks
            // attrFlag_needsUpdated during the notification see this attribute as already
            // computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The enable parameter shares the identical rule, so its handling turns readOnly or
        /// attrHandling_all together with the nineteen other parameters whenever the same three
        /// device parameters change.
        /// </summary>
        private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM40_DIAGSIM_ENABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else if( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0  || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_readOnly;
            else  ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.attrHandling_all;
            // The flag is removed only for this attr and idx pair; the same attribute under
            // another online/offline index keeps whatever flags it has.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_needsUpdated);
            // The notification runs last, after all writes, so any exception raised by an observer
            // cannot leave the handling value or the flag half updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
