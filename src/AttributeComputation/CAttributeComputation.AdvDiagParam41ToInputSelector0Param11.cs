/*
 * Decides, for each of nineteen attributes, whether its handling is Constant or RW, using three
 * device parameters read for the same online/offline index as the attribute. Every method takes
 * one fixed path: DOWNLOAD_ACTIVE equal to 1 forces Constant; otherwise DATASETSTATE equal to 0 or
 * WRITE_LOCK equal to 1 forces Constant; only when none of these holds does the handling become
 * RW. After writing the result, each method clears the AttrStored flag on that attribute and index
 * and then informs its observers, so the notification always follows the state change. The methods
 * are static and reach instance state only through me.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/**********************************************************************************
		* member functions of class CAttributeComputation
		**********************************************************************************/
		
		// start compute functions
	    private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM41_DIAGSIM_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // DOWNLOAD_ACTIVE is read first and decides alone when it equals 1: neither DATASETSTATE nor
      // WRITE_LOCK is read, and the handling becomes Constant. Each parameter value is cast to
      // CAttrValueEnum1, so a parameter holding another value type throws InvalidCastException
      // here. Example: DOWNLOAD_ACTIVE 1, DATASETSTATE 5, WRITE_LOCK 0 gives Constant.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      // AttrStored is cleared on every path, whether the handling became Constant or RW, and only
      // for this attr at this idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      // Observers are informed last, so they see both the new handling value and the already
      // cleared flag.
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// Despite its name, the method writes the handling of whichever attr the caller passes;
	    /// nothing in the body refers to BLOCK_TAG.
	    /// </summary>
	    private static void StartCompute_attrIdx_adv_diag_transducer_0_CHAR0_adv_diag1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // The equality tests are exact. A DOWNLOAD_ACTIVE value of 2 does not count as 1, so
      // evaluation falls through to the second test. Example: DOWNLOAD_ACTIVE 2, DATASETSTATE 1,
      // WRITE_LOCK 0 gives RW.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      // The flag is removed even when the recomputed handling equals the previous one, so every
      // call ends with AttrStored cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// The same idx selects the data for all three parameter reads and for the attribute write.
	    /// Online and offline handling are therefore computed independently, and a call for one
	    /// index leaves the other untouched.
	    /// </summary>
	    private static void StartCompute_attrIdx_adv_diag_transducer_0_CHAR0_adv_diag8_EXECUTION_PERIOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, WRITE_LOCK 0 gives Constant through the second
      // test, because DATASETSTATE 0 alone satisfies the OR.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      // Observers are notified unconditionally, with no comparison against the previous handling,
      // so a recomputation that yields the same value still notifies them.
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx_adv_diag_transducer_0_CHAR0_adv_diag10_NEXT_FB_TO_EXECUTE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // When DATASETSTATE is 0, the || short-circuits and WRITE_LOCK is never read. WRITE_LOCK is
      // consulted only when DOWNLOAD_ACTIVE is not 1 and DATASETSTATE is nonzero.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      // Reversing this step and the next would let observers run while AttrStored is still set on
      // the attribute.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 3, WRITE_LOCK 1 gives Constant through
      // WRITE_LOCK. Any nonzero DATASETSTATE passes the first half of the OR, so only WRITE_LOCK
      // decides.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // WRITE_LOCK is compared against 1 only, so a value such as 2 does not lock. Example:
      // DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 2 gives RW.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Casting the result of AttributeGetValue to CAttrValueHandling requires attr to hold a
      // handling value. An attribute of another value type throws InvalidCastException before
      // anything is written, so the flag and observer steps below are skipped as well.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// Because this method is static, it cannot touch any instance other than the one passed as
	    /// me; every read and write goes through me.
	    /// </summary>
	    private static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // A call reads at most three parameters: one when DOWNLOAD_ACTIVE is 1, two when
      // DATASETSTATE is 0, and three otherwise.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // The value object returned by AttributeGetValue is changed in place through its value
      // field; no separate setter is called before the flag and observer steps.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // RW comes only from the final else, which needs three things at once: DOWNLOAD_ACTIVE not
      // 1, DATASETSTATE not 0 and WRITE_LOCK not 1. Example: 0, 7, 0 gives RW.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM7_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Both Constant branches assign the same value, so the result depends only on whether either
      // condition holds, not on which one. Example: DOWNLOAD_ACTIVE 1 and DOWNLOAD_ACTIVE 0 with
      // WRITE_LOCK 1 both give Constant.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// The body matches the other handling computations here, so a change to the decision rule
	    /// must be repeated in each of the nineteen methods to keep them consistent.
	    /// </summary>
	    private static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, WRITE_LOCK 1 gives Constant through
      // DATASETSTATE; WRITE_LOCK is never read because the OR has already succeeded.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // DOWNLOAD_ACTIVE takes precedence over both later parameters. Example: DOWNLOAD_ACTIVE 1
      // with DATASETSTATE 1 and WRITE_LOCK 0, which would otherwise allow RW, still gives
      // Constant.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      // The handling is written before this line, so the value is already current when the flag is
      // cleared and when observers are notified on the next line.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // The handling is decided only from the parameter values at the moment of the call. Nothing
      // here re-runs the method when a parameter changes later.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Negative values are treated like any other value other than 0 or 1. Example:
      // DOWNLOAD_ACTIVE -1, DATASETSTATE -1, WRITE_LOCK -1 passes all three tests and gives RW.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2, WRITE_LOCK 0 gives RW, the only outcome that
      // leaves the attribute writable.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// The attribute value, flags and observers are all addressed by the same attr and idx
	    /// pair, so a call never affects any other attribute.
	    /// </summary>
	    private static void StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    private static void StartCompute_attrIdx___input_selector_0_PARAM10_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // All three parameters are read through me.m_DeviceInteraction with the caller's idx.
      // Passing an idx with no matching parameter data leaves the outcome to whatever
      // DevParameterGetValue returns for it.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      me.AttributeInformObservers(attr, idx);
	    }
	    /// <summary>
	    /// Like the other eighteen methods, this one takes no action of its own besides the
	    /// handling write, the flag clear and the notification, and it returns nothing.
	    /// </summary>
	    private static void StartCompute_attrIdx___input_selector_0_PARAM11_IN_11_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 4, WRITE_LOCK 1 gives Constant. If WRITE_LOCK
      // then drops to 0, a fresh call gives RW.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) // OR EQ EQ
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Constant;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
      // AttrStored is cleared only after the handling write has finished, so a cast failure above
      // leaves the flag untouched.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrStored);
      // Observers are informed after the flag is cleared, matching the order used by the other
      // methods, so every observer sees the same final state.
      me.AttributeInformObservers(attr, idx);
	    }
	}
}
