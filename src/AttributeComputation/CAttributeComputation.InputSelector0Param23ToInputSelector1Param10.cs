/*
 * Picks, for a set of attributes, between device read-only and application read-write handling,
 * based on three device parameters read for the same idx. Every method below has the same body. It
 * reads DOWNLOAD_ACTIVE, then DATASETSTATE and WRITE_LOCK, and writes handlingDeviceRO or
 * handlingApplicationRW into the CAttrValueHandling returned by AttributeGetValue. It then clears
 * flagsHandlingComputed and informs observers. The methods are static, so they reach the parameter
 * source m_DeviceInteraction and the attribute store only through the instance passed as me. The
 * last three steps always run in the same order: write the value, clear the flag, then notify.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation 
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of whatever attr the caller passes, because the attribute in the
		/// method name is never checked against attr. The caller's dispatch therefore decides which
		/// attribute is written.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Branch order gives precedence. While DOWNLOAD_ACTIVE reads exactly 1, the result is
			// handlingDeviceRO and neither DATASETSTATE nor WRITE_LOCK is read at all.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			// All three branches fall through to this line, so the flag call follows the value
			// write on every path.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// Observers are informed last, after the new handling has been written and the flag
			// call has returned for this attr and idx.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same rule as the other methods here: one if / else-if / else chain over three
		/// device parameters, each read with the idx passed in.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and WRITE_LOCK 0. The first branch is
			// skipped, both tests of the second fail, and the result is handlingApplicationRW.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// The notification is unconditional, because the new handling is never compared with
			// the old one. Observers are informed even when nothing changed.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Declared static with the instance passed as me, so every field and method it touches is
		/// reached through me rather than through this.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_CHAR0___is_character1_BLOCK_TAG_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only the exact value 1 counts here. A DOWNLOAD_ACTIVE of 2 fails this test, and
			// evaluation moves on to DATASETSTATE and WRITE_LOCK.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			// If this call throws, the notification below is never reached, but the handling value
			// has already been written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// In all three branches, the write goes through AttributeGetValue(attr, idx) cast to
		/// CAttrValueHandling, and the target is the same each time.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_CHAR0___is_character8_EXECUTION_PERIOD_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The || in the second test short-circuits. When DATASETSTATE is 0, the attribute
			// becomes handlingDeviceRO and WRITE_LOCK is not read.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// This method produces only two handling values: handlingDeviceRO from either of the first
		/// two branches, and handlingApplicationRW from the final else.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_CHAR0___is_character10_NEXT_FB_TO_EXECUTE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 1. The first test fails,
			// DATASETSTATE is not 0 so WRITE_LOCK is read, it equals 1, and the result is
			// handlingDeviceRO.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// The notification names the same attr and idx that were just written, so observers of
			// other attributes or other idx values are not told.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The result depends only on the three parameter values for idx. The attribute's previous
		/// handling is never read, so it is overwritten whatever it was.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM2_TAG_DESC_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The first two branches both produce handlingDeviceRO. Swapping them would not change
			// the result for any input, only which parameters get read.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The idx argument goes unchanged to every parameter read, the value lookup, the flag call
		/// and the notification. One call therefore updates a single idx.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM3_STRATEGY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE 5 and WRITE_LOCK 0 still gives
			// handlingDeviceRO. The first branch wins before the other two parameters are looked
			// at.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			// AttributeDelFlags is called with flagsHandlingComputed whichever branch chose the
			// handling, so the flag call never depends on the outcome.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Each parameter read is cast to CAttrValueEnum1, and only its value field is compared,
		/// against 0 or 1.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM4_ALERT_KEY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Any WRITE_LOCK value other than 1 does not count, 2 included. With DOWNLOAD_ACTIVE
			// 0, DATASETSTATE 4 and WRITE_LOCK 2, the result is handlingApplicationRW.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// This is reached only if the value write and the flag call both return normally. An
			// exception earlier leaves observers uninformed.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Parameter reads come from me.m_DeviceInteraction, while the write goes into me's own
		/// attribute store through AttributeGetValue.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DATASETSTATE is compared with 0 only. Every nonzero value leaves the decision to
			// WRITE_LOCK, unless DOWNLOAD_ACTIVE is already 1.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The body is repeated in every method here, so a change to the access rule has to be
		/// copied into each one to keep them consistent.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A call reads one parameter when DOWNLOAD_ACTIVE is 1, two when DATASETSTATE is 0,
			// and three otherwise.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// Observers run after the flag call, so anything they read from this attribute already
			// reflects both the new handling and that call.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Returns nothing. Its only effects are the handling write, the flag call and the observer
		/// notification, all for the given attr and idx.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 1. The DATASETSTATE test
			// alone gives handlingDeviceRO, and WRITE_LOCK is skipped.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Has no branch for a missing or unexpected parameter value. Any value that fails every
		/// test ends in handlingApplicationRW.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM7_OUT2_VALUE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// handlingApplicationRW is reached only when all three tests fail: DOWNLOAD_ACTIVE is
			// not 1, DATASETSTATE is not 0 and WRITE_LOCK is not 1.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The first statement reads me.m_DeviceInteraction, so a null me throws
		/// NullReferenceException before anything is written.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM8_OUT_RANGE1_EU_100_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// No parameter value is cached between tests. Each one is fetched again through
			// DevParameterGetValue, so each test sees the value at the moment it is read.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			// Runs after exactly one of the three writes above, since the else-if chain lets only
			// one branch execute per call.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Takes the same three parameters as every other method here. Handling never depends on
		/// the attribute's own value or on anything outside those parameters.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM8_OUT_RANGE2_EU_0_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 1. DATASETSTATE is
			// nonzero, so WRITE_LOCK decides, and its value 1 gives handlingDeviceRO.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Writes into the object returned by AttributeGetValue rather than returning a value, so
		/// the result is visible only through the attribute store.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both read-only conditions in the second test are joined by ||. Either one alone is
			// enough for handlingDeviceRO.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// Notification uses the attr passed in, which keeps it on the same attribute the write
			// went to, even when dispatch hands over a different index.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Has no guard on attr or idx. Whatever pair arrives is used directly for reads, the write
		/// and the notification.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM8_OUT_RANGE4_DECIMAL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 0. The second test
			// succeeds on DATASETSTATE alone, so the result is handlingDeviceRO even though
			// WRITE_LOCK is 0.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Has the same outcome table as the methods above, so for the same three parameter values
		/// every method here writes the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM9_GRANT_DENY1_GRANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is checked first and by itself. Its value 1 overrides whatever
			// DATASETSTATE and WRITE_LOCK would have chosen.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// The call is the final statement, so nothing in this method runs after observers have
			// been informed.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The handling written here is not returned to the caller. Code that needs the result
		/// reads it back from the attribute or learns it through the notification.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM9_GRANT_DENY2_DENY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 2, DATASETSTATE 1 and WRITE_LOCK 0. 2 is not 1,
			// DATASETSTATE is nonzero and WRITE_LOCK is not 1, so the result is
			// handlingApplicationRW.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Last method of the group. It follows the same rule, with the same branch order and the
		/// same write, flag and notify sequence as every method above.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM10_STATUS_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Up to three reads of different parameters go into one decision. If a parameter
			// changes between reads, the result mixes values from before and after that change.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingDeviceRO;
			}
			else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.handlingApplicationRW;
			// Follows the write on every branch. Moving it before the if chain would put the flag
			// call ahead of the value it accompanies.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flagsHandlingComputed);
			// Informs observers of attr for idx once per call, after the single handling write and
			// the flag call.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
