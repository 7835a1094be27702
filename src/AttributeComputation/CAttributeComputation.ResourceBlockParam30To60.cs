/*
 * Computes whether each of a set of resource-block attributes is enabled or disabled from the
 * current values of a few device parameters, with one static method per attribute. Each method
 * gets the CAttributeComputation instance, the attribute and an index. It reads parameters through
 * the instance's device interaction with that same index and writes eHandling.enabled or
 * eHandling.disabled into the attribute's CAttrValueHandling. It then clears the attribute's
 * NeedsUpdate flag and informs its observers. Thirteen methods apply one rule: the attribute is
 * disabled when DOWNLOAD_ACTIVE is 1, when DATASETSTATE is 0 or when WRITE_LOCK is 1. The other
 * five apply that rule only when ACCESS_LEVEL is 1, and otherwise leave the attribute enabled.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region resource_block_2_0_PARAM30_CLR_FSTATE
        /// <summary>
        /// Sets CLR_FSTATE's handling by priority. DOWNLOAD_ACTIVE is tested first, and
        /// DATASETSTATE and then WRITE_LOCK are read only when it is not 1. Because ||
        /// short-circuits, a DATASETSTATE of 0 disables the attribute without WRITE_LOCK being
        /// fetched at all. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 0 give
        /// enabled, and changing WRITE_LOCK to 1 gives disabled.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 167 - 168 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN CLR_FSTATE[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 169 - 171 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ CLR_FSTATE[0][ACTUAL] = 3 } //END_IF    
            //ELSE CLR_FSTATE[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 174, 175
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // The handling is written and NeedsUpdate cleared before observers are called, so the
            // notification follows the final state. Every branch above falls through to these two
            // calls, so they run on each computation.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region resource_block_2_0_PARAM32_LIM_NOTIFY
        /// <summary>
        /// Applies the same priority rule to LIM_NOTIFY. Each parameter value is cast with as to
        /// CAttrValueEnum1. If DevParameterGetValue returns a value of another type, the cast
        /// yields null and reading .value throws a NullReferenceException before any handling is
        /// written or any observer is told.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 176 - 177 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN LIM_NOTIFY[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 178 - 180 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ LIM_NOTIFY[0][ACTUAL] = 3 } //END_IF    
            //ELSE LIM_NOTIFY[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 181, 182
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Both calls use the same attr and idx that chose the parameters read above, so the
            // flag removal and the notification apply to the value just computed.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM33_CONFIRM_TIME
        /// <summary>
        /// Sets CONFIRM_TIME's handling. The tests compare exact values: DOWNLOAD_ACTIVE and
        /// WRITE_LOCK disable only when they equal 1, and DATASETSTATE only when it equals 0. So
        /// DOWNLOAD_ACTIVE 2 with DATASETSTATE 1 and WRITE_LOCK 0 falls through every test to
        /// enabled.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM33_CONFIRM_TIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 183 - 184 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN CONFIRM_TIME [0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 185 - 187 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ CONFIRM_TIME[0][ACTUAL] = 3 } //END_IF    
            //ELSE CONFIRM_TIME[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 188, 189
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Runs after whichever branch assigned the handling. Moving these calls into one
            // branch would leave NeedsUpdate set and observers uninformed for the other outcomes.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED
        /// <summary>
        /// Sets UPDATE_EVT1_UNACKNOWLEDGED's handling from the same three parameters. A call makes
        /// one parameter read when DOWNLOAD_ACTIVE is 1, two when DATASETSTATE is 0, and three
        /// otherwise. Reordering the conditions changes which parameters are read and which
        /// condition wins when several hold.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 190 - 191 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ___UPDATE_EVT1_UNACKNOWLEDGED[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 192 - 194 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ UPDATE_EVT1_UNACKNOWLEDGED[0][ACTUAL] = 3 } //END_IF    
            //ELSE UPDATE_EVT1_UNACKNOWLEDGED[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 195, 196
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Observers are informed even when the new handling equals the previous one, because
            // the code never compares old and new values.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED
        /// <summary>
        /// Sets BLOCK_ALM1_UNACKNOWLEDGED's handling, where the earliest matching condition wins.
        /// With DOWNLOAD_ACTIVE 1 the attribute is disabled even if DATASETSTATE is nonzero and
        /// WRITE_LOCK is 0, and those two reads are skipped.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 197 - 198 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN BLOCK_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 199 - 201 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ BLOCK_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 3 } //END_IF    
            //ELSE BLOCK_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 202, 203
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Only tAttributeFlags.NeedsUpdate is passed for removal, and only after the handling
            // has been assigned, so the observers informed next see a freshly computed value.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED
        /// <summary>
        /// Sets ALARM_SUM4_DISABLED's handling. The name describes the attribute, not the result:
        /// it is enabled only when DOWNLOAD_ACTIVE is not 1, DATASETSTATE is not 0 and WRITE_LOCK
        /// is not 1, exactly as for its neighbours.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 204 - 205 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ALARM_SUM4_DISABLED[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 206 - 208 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ ALARM_SUM4_DISABLED[0][ACTUAL] = 3 } //END_IF    
            //ELSE ALARM_SUM4_DISABLED[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 209, 210
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Same closing pair as in the other methods: flag removal first, then the observer
            // notification for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region resource_block_2_0_PARAM38_ACK_OPTION
        /// <summary>
        /// Sets ACK_OPTION's handling. Every parameter read uses the idx passed in, so the result
        /// for an idx depends only on parameter values held under that same idx. Example:
        /// DOWNLOAD_ACTIVE 0 and DATASETSTATE 0 give disabled whatever WRITE_LOCK holds, since it
        /// is not read.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM38_ACK_OPTION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 211 - 212 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ACK_OPTION[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 213 - 215 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ ACK_OPTION[0][ACTUAL] = 3 } //END_IF    
            //ELSE ACK_OPTION[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 216, 217
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // The attribute counts as computed only once this flag is removed, so an early return
            // added above these calls would leave it marked NeedsUpdate.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM39_WRITE_PRI
        /// <summary>
        /// Sets WRITE_PRI's handling with the shared rule. The DATASETSTATE and WRITE_LOCK
        /// conditions are joined by || into one branch, so both give the same disabled result and
        /// nothing records which of them caused it.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 218 - 219 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN WRITE_PRI[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 219 - 222 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ WRITE_PRI[0][ACTUAL] = 3 } //END_IF    
            //ELSE WRITE_PRI[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 223, 224
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // The notification comes last, so every observer is told only after both the handling
            // value and the flag change are in place.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED
        /// <summary>
        /// Sets WRITE_ALM1_UNACKNOWLEDGED's handling. It writes into the CAttrValueHandling object
        /// that AttributeGetValue returns and does not replace it, so the attribute must already
        /// hold a value of that type. Otherwise the as cast gives null and the assignment throws.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 225 - 226 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN WRITE_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 227 - 229 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ WRITE_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 3 } //END_IF    
            //ELSE WRITE_ALM1_UNACKNOWLEDGED[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 230, 231
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Reached on all three outcomes, so the observer notification happens exactly once per
            // call, whatever handling was chosen.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM45_ENP_DEVICE_TAG
        /// <summary>
        /// Sets ENP_DEVICE_TAG's handling behind an extra gate. ACCESS_LEVEL, read as
        /// CAttrValueEnum2 unlike the other parameters, must equal 1 before the download, data set
        /// and write-lock rule is applied. For any other ACCESS_LEVEL the attribute is enabled and
        /// none of the three is read. Example: ACCESS_LEVEL 2 with DOWNLOAD_ACTIVE 1 gives enabled;
        /// ACCESS_LEVEL 1 with DOWNLOAD_ACTIVE 1 gives disabled.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM45_ENP_DEVICE_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 232 - 233 - IF ___resource_block_2[0][PARAM52][ACCESS_LEVEL] == 1 

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, idx) as CAttrValueEnum2).value == 1)
            {
                //Line: 235 - 236 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ENP_DEVICE_TAG [0][ACTUAL] = 3
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                //Line: 237 - 239 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
                //{ ENP_DEVICE_TAG[0][ACTUAL] = 3 } //END_IF    
                //ELSE ENP_DEVICE_TAG[0][ACTUAL] = 1 //END_IF

                else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                else

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            }


            else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 242, 243
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Both outcomes of the ACCESS_LEVEL test reach this point, so NeedsUpdate is cleared
            // and observers are informed whether or not the inner rule was evaluated.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM46_SERIAL_NUMBER
        /// <summary>
        /// Sets SERIAL_NUMBER's handling behind the ACCESS_LEVEL gate. Outside ACCESS_LEVEL 1, a
        /// WRITE_LOCK of 1 or a DATASETSTATE of 0 does not disable the attribute, because those
        /// parameters are read only inside the gated block.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM46_SERIAL_NUMBER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 244 - 245 - IF ___resource_block_2[0][PARAM52][ACCESS_LEVEL] == 1 

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, idx) as CAttrValueEnum2).value == 1)
            {
                //Line: 247 - 248 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN SERIAL_NUMBER [0][ACTUAL] = 3
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                //Line: 249 - 251 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
                //{ SERIAL_NUMBER[0][ACTUAL] = 3 } //END_IF    
                //ELSE SERIAL_NUMBER[0][ACTUAL] = 1 //END_IF

                else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                else

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            }

            else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 254, 255
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // The closing calls sit outside the gated block, so they run after the else branch
            // that enables the attribute as well as after the inner rule.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM47_ORDER_CODE_EXT
        /// <summary>
        /// Sets ORDER_CODE_EXT's handling behind the ACCESS_LEVEL gate. A call makes at most four
        /// reads: ACCESS_LEVEL, then DOWNLOAD_ACTIVE, DATASETSTATE and WRITE_LOCK in that order.
        /// Each later read is skipped once an earlier one decides the result.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM47_ORDER_CODE_EXT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 256 - 257 - IF ___resource_block_2[0][PARAM52][ACCESS_LEVEL] == 1 

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, idx) as CAttrValueEnum2).value == 1)
            {
                //Line: 259 - 260 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ORDER_CODE_EXT [0][ACTUAL] = 3
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                //Line: 261 - 263 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
                //{ ORDER_CODE_EXT[0][ACTUAL] = 3 } //END_IF    
                //ELSE ORDER_CODE_EXT[0][ACTUAL] = 1 //END_IF

                else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                else

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            }

            else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 266, 267
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Clearing the flag here covers all four possible outcomes: gate closed, download
            // active, data set or write-lock condition met, and enabled.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region ___resource_block_2_0_PARAM48_ORDER_CODE_EXT_PART2
        /// <summary>
        /// Sets ORDER_CODE_EXT_PART2's handling with the same gate and inner rule as
        /// ORDER_CODE_EXT. Example: ACCESS_LEVEL 1, DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and
        /// WRITE_LOCK 1 give disabled through the write-lock test; with WRITE_LOCK 0 the result is
        /// enabled.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM48_ORDER_CODE_EXT_PART2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 268 - 269 - IF ___resource_block_2[0][PARAM52][ACCESS_LEVEL] == 1 

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, idx) as CAttrValueEnum2).value == 1)
            {
                //Line: 271 - 272 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ORDER_CODE_EXT_PART2 [0][ACTUAL] = 3
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                //Line: 273 - 275 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
                //{ ORDER_CODE_EXT_PART2[0][ACTUAL] = 3 } //END_IF    
                //ELSE ORDER_CODE_EXT_PART2[0][ACTUAL] = 1 //END_IF

                else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                else

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            }

            else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 278, 279
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // As in the other gated methods, observers are informed only after both the gate and
            // the inner rule have settled the handling value.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM49_ORDER_CODE
        /// <summary>
        /// Sets ORDER_CODE's handling, the last of the ACCESS_LEVEL-gated attributes here.
        /// ACCESS_LEVEL is compared with 1 after the CAttrValueEnum2 cast, so a value of another
        /// type there gives null and throws before any handling is set.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM49_ORDER_CODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 280 - 281 - IF ___resource_block_2[0][PARAM52][ACCESS_LEVEL] == 1 

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, idx) as CAttrValueEnum2).value == 1)
            {
                //Line: 283 - 284 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ORDER_CODE [0][ACTUAL] = 3
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                //Line: 285 - 287 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
                //{ ORDER_CODE[0][ACTUAL] = 3 } //END_IF    
                //ELSE ORDER_CODE[0][ACTUAL] = 1 //END_IF

                else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

                else

                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            }

            else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 290, 291
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // The flag is removed with the same attr and idx that were used to write the handling,
            // keeping the value and its NeedsUpdate state in step.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM51_ACCESS_CODE
        /// <summary>
        /// Sets ACCESS_CODE's handling with the ungated rule. Although it sits beside the gated
        /// attributes, it never reads ACCESS_LEVEL, so DOWNLOAD_ACTIVE 1, DATASETSTATE 0 or
        /// WRITE_LOCK 1 disables it at any access level.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM51_ACCESS_CODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 292 - 293 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN ACCESS_CODE[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 295 - 297 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ ACCESS_CODE[0][ACTUAL] = 3 } //END_IF    
            //ELSE ACCESS_CODE[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 298, 299
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Runs unconditionally after the if/else chain, so ACCESS_CODE is always left without
            // NeedsUpdate and with observers informed.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM58_FD_FAIL_MAP
        /// <summary>
        /// Sets FD_FAIL_MAP's handling with the shared ungated rule. Only two results are possible:
        /// eHandling.disabled from either of the first two branches, and eHandling.enabled only
        /// from the final else.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM58_FD_FAIL_MAP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 300 - 301 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN FD_FAIL_MAP[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 302 - 304 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ FD_FAIL_MAP[0][ACTUAL] = 3 } //END_IF    
            //ELSE FD_FAIL_MAP[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 305, 306
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Observers are told after the flag removal, so any of them reading the attribute's
            // state during the notification does not find NeedsUpdate set.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM59_FD_OFFSPEC_MAP
        /// <summary>
        /// Sets FD_OFFSPEC_MAP's handling. Example: DOWNLOAD_ACTIVE 0 fails the first test,
        /// DATASETSTATE 1 fails the first half of the second, and WRITE_LOCK 1 meets its second
        /// half, so the attribute is disabled.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM59_FD_OFFSPEC_MAP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 307 - 308 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN FD_OFFSPEC_MAP[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 309 - 311 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ FD_OFFSPEC_MAP[0][ACTUAL] = 3 } //END_IF    
            //ELSE FD_OFFSPEC_MAP[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 312, 313
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // These calls do not depend on which branch ran, so the notification carries no hint
            // of the condition that decided the handling.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #region resource_block_2_0_PARAM60_FD_MAINT_MAP
        /// <summary>
        /// Sets FD_MAINT_MAP's handling with the shared rule. The method keeps no state of its own,
        /// so calling it again with unchanged parameter values writes the same handling and repeats
        /// the notification.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM60_FD_MAINT_MAP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //Line: 314 - 315 - IF DTMObjects[0][LOCAL1][DOWNLOAD_ACTIVE] == 1 THEN FD_MAINT_MAP[0][ACTUAL] = 3

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            //Line: 316 - 318 - IF ___DDC_addons[0][LOCAL4][___DDC__DATASETSTATE] == 0 || ___resource_block_2[0][PARAM34][WRITE_LOCK] == 1
            //{ FD_MAINT_MAP[0][ACTUAL] = 3 } //END_IF    
            //ELSE FD_MAINT_MAP[0][ACTUAL] = 1 //END_IF

            else if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.disabled;

            else

                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.enabled;

            //Line: 319, 320
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsUpdate);
            // Ends the computation as every other method in this class does: NeedsUpdate removed,
            // then observers informed, in that order.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion
    }
}
