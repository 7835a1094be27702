/*
 * Computes an on or off handling state for eighteen display-transducer attributes, each by the
 * same rule over three device parameters. Every static method receives the computation object me,
 * the attribute index attr and an index idx, and passes that same idx to each parameter read and
 * to the attribute lookup. Handling is off when DOWNLOAD_ACTIVE equals 1, otherwise off when
 * DATASETSTATE equals 0 or WRITE_LOCK equals 1, and on in every remaining case. The result is
 * written into the CAttrValueHandling object that AttributeGetValue returns. After that,
 * HandlingFlag is cleared for attr and idx and observers are informed, in that order.
 */
using DeviceDriver.Types;
using Types;

#region DDMethodUsage
#endregion

namespace DeviceDriver.AttributeComputation
{
    partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        #region Methods

        #region SDC
        #region SDC ドメイン
        #endregion // of region SDC ドメイン

        #region SDC トランスデューサ
        // インデックス:attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS12_DISP_VALUE_6_SETUP_DIGITAL_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS12_DISP_VALUE_6_SETUP_DIGITAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Only an exact 1 in DOWNLOAD_ACTIVE forces HandlingOff here, and when it does the
            // other two parameters are never read, so their values cannot change the result. Each
            // read is cast to CAttrValueEnum1. A parameter object of another type throws
            // InvalidCastException, and a null return throws NullReferenceException on .value.
            // Either way the attribute stays unwritten, its flag stays as it was and observers are
            // not informed.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag is cleared only after the value has been written, so it is removed only
            // once a handling result exists for this attr and idx. An exception in the reads above
            // skips this step.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers run last, so whatever they read back for attr and idx already holds the
            // new handling value and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Worked trace: DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and WRITE_LOCK 0 match neither test,
            // so this attribute ends HandlingOn. Change WRITE_LOCK to 1 and the second test
            // matches, giving HandlingOff.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag is cleared in every branch, Off or On alike, because this call sits after
            // the whole if chain.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Notification fires even when the computed value equals the previous one, since no
            // comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The || short-circuits. With DATASETSTATE 0 the WRITE_LOCK parameter is not fetched
            // at all, and HandlingOff is chosen whatever the lock holds.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The attr passed here is the caller's argument, not a constant, so the flag cleared
            // belongs to whichever attribute the caller supplied.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The notification carries the same attr and idx as the write, so it refers to the
            // handling value just set.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The comparisons are exact equality. DOWNLOAD_ACTIVE 2 does not match the first test,
            // so control falls to the second test, which yields HandlingOn when DATASETSTATE is 1
            // and WRITE_LOCK is 0.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The method does not test the flag before this call; clearing is requested on every
            // computation that reaches this line.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers of this attribute are informed on every computation, including the
            // HandlingOn path taken when none of the three parameter tests match.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Any non-zero DATASETSTATE, such as 1 or 7, fails the == 0 test. Only then does
            // WRITE_LOCK decide: 1 gives HandlingOff, and anything else gives HandlingOn.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // Because this runs after the branch, the flag is cleared exactly once per call,
            // whichever of the three assignments executed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // attr and idx are forwarded unchanged, so the notification matches the slot that the
            // chosen branch wrote.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Both Off branches assign the same eHandling.HandlingOff, so after the call nothing
            // records whether the download state or the dataset and lock state caused it.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // This line is reached only if AttributeGetValue(attr, idx) returned a
            // CAttrValueHandling. With any other type the cast in the branch throws, and this
            // clearing step is skipped.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // This call comes last. If it were moved above AttributeDelFlags, observers reading
            // flags would see HandlingFlag still present next to the new value.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS7_DISP_VALUE_7_DESC_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS7_DISP_VALUE_7_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Trace: DOWNLOAD_ACTIVE 1, DATASETSTATE 0 and WRITE_LOCK 1 give HandlingOff from the
            // first test alone. The later tests are not evaluated, so changing DATASETSTATE has no
            // effect while the download value stays 1.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag type is named through global::Types.tAttributeFlags, so it resolves from
            // the root namespace even inside DeviceDriver, where a nested Types name could
            // otherwise be found first.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The method returns void, so its effects are the written handling value, the cleared
            // flag and this notification.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS8_DISP_VALUE_7_FORMAT_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS8_DISP_VALUE_7_FORMAT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Each DevParameterGetValue result is cast before .value is read, so all three
            // parameters must come back as CAttrValueEnum1. For example, WRITE_LOCK 0 with
            // DATASETSTATE 4 and DOWNLOAD_ACTIVE 0 gives HandlingOn.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // This call sits outside the if chain, so no branch can leave the flag set after a
            // computation that completes without an exception.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers are informed after the flag is removed, so the attribute's value and flags
            // are already settled when any observer reacts.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS9_DISP_VALUE_7_BGMIN_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS9_DISP_VALUE_7_BGMIN_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The number of parameter reads varies. There is one read when DOWNLOAD_ACTIVE is 1,
            // two when it is not and DATASETSTATE is 0, and three otherwise, because only then is
            // WRITE_LOCK needed.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The attr argument, not the index comment above the method, selects whose flag is
            // cleared. A caller passing a different attribute would clear that attribute's flag
            // instead.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // This runs for every outcome, so observers are informed even when the handling stays
            // Off across repeated computations.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS10_DISP_VALUE_7_BGMAX_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS10_DISP_VALUE_7_BGMAX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // WRITE_LOCK is compared with 1 exactly, so 0 or any value other than 1 counts as
            // unlocked here. With DATASETSTATE non-zero and DOWNLOAD_ACTIVE not 1, that yields
            // HandlingOn.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag argument is always HandlingFlag, so other flags on this attribute are not
            // named by this call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The same attr and idx used for the value lookup are passed here, tying the
            // notification to that attribute slot.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS11_DISP_VALUE_7_PERCENT_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS11_DISP_VALUE_7_PERCENT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Every parameter lookup receives this call's idx, so a computation for one idx never
            // reads the parameters of another idx.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // This line is reached only if the parameter reads and the attribute cast succeeded,
            // since any exception above exits the method before it.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers are informed after the flag is gone, even when the handling result equals
            // the previous one.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS12_DISP_VALUE_7_SETUP_DIGITAL_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS12_DISP_VALUE_7_SETUP_DIGITAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The attribute object is fetched inside each branch rather than once up front, and
            // exactly one of the three fetches runs per call.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag is cleared for the same idx that the parameters were read with and the
            // value was written under.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The notification ends the computation; nothing else is changed after this call.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 0 give HandlingOff
            // through the DATASETSTATE test, even though the lock value is 0.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag is cleared unconditionally once the handling value has been set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers are informed last, so they see the finished value and flag for attr and
            // idx.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Trace with DOWNLOAD_ACTIVE 0, DATASETSTATE 5 and WRITE_LOCK 1: the first test fails,
            // 5 is not 0, and WRITE_LOCK 1 matches, so the result is HandlingOff.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The clearing happens once per call and does not depend on which of the three
            // parameters decided the result.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The notification uses the caller's attr, so this body notifies for whichever
            // attribute it is invoked with.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // HandlingOn is reached only when all three hold at once: DOWNLOAD_ACTIVE is not 1,
            // DATASETSTATE is not 0 and WRITE_LOCK is not 1.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // This comes after the branch, so both HandlingOff paths and the HandlingOn path end
            // with the flag cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The method has no early return, so observers are informed on every call that does
            // not throw.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // A null from DevParameterGetValue passes the cast but fails on .value with
            // NullReferenceException. In that case the attribute value, its flag and its observers
            // are left untouched for this call.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // This is skipped if a cast to CAttrValueEnum1 or CAttrValueHandling throws above;
            // otherwise it always executes.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers hear of the result after the flag is cleared, in the same order as in
            // every method in this group.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Changing WRITE_LOCK from 1 to 0 while DATASETSTATE is 2 and DOWNLOAD_ACTIVE is 0
            // flips this attribute from HandlingOff to HandlingOn on the next computation.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // The flag is removed even if the new value equals the old one, because no comparison
            // is made.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // The notification ties to attr and idx, the same pair used for the value lookup.
            me.AttributeInformObservers(attr, idx);
        }

        // インデックス:attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS7_DISP_VALUE_8_DESC_cil_handling_attr
        private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS7_DISP_VALUE_8_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The same precedence holds here: the download test outranks the dataset and lock
            // tests. DOWNLOAD_ACTIVE 1 therefore yields HandlingOff even with DATASETSTATE 1 and
            // WRITE_LOCK 0.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
                    eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOff;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingOn;
            }
            // HandlingFlag is cleared for this attribute only after its handling value has been
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingFlag);
            // Observers are informed as the final step, following the order used by every method
            // above.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion // of region SDC トランスデューサ

        #region SDC リソース
        #endregion // of region SDC リソース

        #region SDC ファンクションブロック
        #endregion // of region SDC ファンクションブロック

        #region SDC タブモデル
        #endregion // of region SDC タブモデル
        #endregion // of region SDC

        #region DIVA
        #region DIVA ドメイン
        #endregion // of region DIVA ドメイン

        #region DIVA トランスデューサ
        #endregion // of region DIVA トランスデューサ

        #region DIVA リソース
        #endregion // of region DIVA リソース

        #region VariableTables
        #endregion // of region VariableTables

        #region DIVA ファンクションブロック
        #endregion // of region DIVA ファンクションブロック

        #region DIVA タブモデル
        #endregion // of region DIVA タブモデル

        #region DIVA 支援機能添付型
        #endregion // of region DIVA 支援機能添付型
        #endregion // of region DIVA

        #endregion // of region Methods
    }
}
