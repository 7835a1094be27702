#pragma warning disable 1591
using DeviceDriver;
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr for idx. The result is ReadWrite only when all three tests
        /// pass: LOCAL1_DOWNLOAD_ACTIVE is not 1, DATASETSTATE is not 0 and WRITE_LOCK is not 1.
        /// Any failing test gives Constant. Example: values 0, 2, 0 give ReadWrite, while 0, 2, 1
        /// give Constant.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS9_DISP_VALUE_3_BGMIN_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // This test stands alone, so when it equals 1 the other two parameters are never read.
            // Each read is cast to CAttrValueEnum1. If DevParameterGetValue returns another type,
            // the cast throws, and the method leaves before afUpdate is cleared or observers are
            // told.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // afUpdate is cleared in all three branches, and only after the handling has been
            // stored. Code that treats a cleared flag as current therefore finds the new value. An
            // exception in the reads above leaves the flag as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            // Observers are told last, once value and flags are final. A callback that reads the
            // attribute back gets the computed handling with afUpdate already removed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the method above; only the name differs. A change to the rule has to be
        /// copied into every method of this file, or attributes that now always agree would start
        /// to differ.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS10_DISP_VALUE_3_BGMAX_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // In the else-if below, the || makes WRITE_LOCK a read only when DATASETSTATE is not
            // 0. A DATASETSTATE of 0 gives Constant by itself. So a call reads one, two or three
            // parameters, depending on how early the answer is fixed.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Control reaches this line from every branch. No path returns early, so the flag is
            // removed whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The tests compare with == against 0 and 1 only. Any other value counts as "not
        /// matching". For example, DATASETSTATE 3 acts like any nonzero value, and WRITE_LOCK 2
        /// does not block, so 0, 3, 2 gives ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS11_DISP_VALUE_3_PERCENT_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // The same idx goes to every parameter read and to the attribute lookup. One call
            // therefore never mixes online and offline values. The other index needs its own call.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Both Constant branches store the same value. Splitting them only sets the order of the
        /// reads, so merging them into one condition would change which parameters get read, not
        /// the result.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS12_DISP_VALUE_3_SETUP_DIGITAL_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Treating each of the three tests as true or false gives eight cases, and just one of
        /// them yields ReadWrite. Example: 1, 0, 1 stops at the first test with Constant and never
        /// looks at DATASETSTATE or WRITE_LOCK.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS1_DISP_VALUE_4_LISTENER_MODE_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The method returns nothing. Its result exists only as the value in the
        /// CAttrValueHandling object that AttributeGetValue returns for attr and idx. That object
        /// must be of that type, or the cast throws before anything is written.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The new handling is not compared with the old one. Observers are informed on every call,
        /// even when the stored handling stays the same as before.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Example with the device idle on the first parameter: 0, then DATASETSTATE 0, gives
        /// Constant after two reads; WRITE_LOCK is skipped. With DATASETSTATE 1 and WRITE_LOCK 0,
        /// all three reads happen and the result is ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS5_DISP_VALUE_4_SOURCE_ANALOG_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// All inputs come from me, and the parameter identifiers are fixed constants. A call with
        /// the same attr, idx and device values always ends in the same handling, flag state and
        /// notification.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS6_DISP_VALUE_4_SOURCE_DIGITAL_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The value of LOCAL1_DOWNLOAD_ACTIVE is checked first and overrides the other two. While
        /// it is 1, neither DATASETSTATE nor WRITE_LOCK can make this attribute ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS7_DISP_VALUE_4_DESC_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Like its siblings, this method does not read or write the attribute's own value. It
        /// changes only the handling, the afUpdate flag and the observer notification for attr at
        /// idx.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS8_DISP_VALUE_4_FORMAT_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The rule matches the other BGMIN method in this file. The difference in names does not
        /// reach the code, so both attributes get the same handling for the same device values.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS9_DISP_VALUE_4_BGMIN_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The second test needs only one of its two parts to hold. Example: DATASETSTATE 5 with
        /// WRITE_LOCK 1 gives Constant, and DATASETSTATE 0 with WRITE_LOCK 0 also gives Constant.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS10_DISP_VALUE_4_BGMAX_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Changing a comparison here, for example testing WRITE_LOCK against another value, would
        /// move this attribute out of step with the other methods, which all keep the same three
        /// tests.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS11_DISP_VALUE_4_PERCENT_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The reads happen anew on every call; nothing is cached between calls. A later change in
        /// any of the three parameters shows up only when this method runs again for attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS12_DISP_VALUE_4_SETUP_DIGITAL_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Starts the same rule for a further group of attributes. The decision still comes from
        /// the same three parameters, so all groups switch between Constant and ReadWrite together.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS1_DISP_VALUE_5_LISTENER_MODE_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The three parameters are read through m_DeviceInteraction on me, not through
        /// AttributeGetValue. Only the output goes through the attribute store, and only for the
        /// attr passed in.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the last method in the series, and it follows the same order: decide, store,
        /// clear afUpdate, notify. Reordering these steps would let observers see a stale flag or
        /// an old handling.
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT_cil_handling_attr
                                                                        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                   ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Removing afUpdate here and then notifying on the next line keeps the same order as
            // every other method. Observers never see afUpdate still set on an attribute whose
            // handling has already been computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afUpdate);
            me.AttributeInformObservers(attr, idx);
        }


    }
}
