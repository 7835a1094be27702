/*
 * Decides, one attribute at a time, whether its handling is READ_ONLY or READ_WRITE in the online
 * or offline set chosen by idx, based on three device parameters read through
 * me.m_DeviceInteraction. Each of the nineteen static methods applies the same rule. A
 * download-active value of 1 locks the attribute; otherwise a dataset state of 0 or a write lock
 * of 1 locks it; only otherwise is it writable. The chosen handling is written into the
 * attribute's value, then the HANDLING_AVAILABLE flag is cleared, then observers are informed, in
 * that order. All state is reached through the instance passed as me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
namespace DeviceDriver.AttributeComputation
{
        public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static, so it reaches state only through me. attr names the attribute whose handling is
		/// written. idx selects the online or offline set and is used for all three parameter reads
		/// and for the write, so a result never mixes sets.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM25_BAL_TIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The download-active test comes first, and only the exact value 1 locks. When it
			// matches, neither of the other two parameters is read at all; a value such as 0 or 2
			// falls through to the next test.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Runs on every path, after exactly one of the three assignments above, so the flag is
			// cleared whether the result was READ_ONLY or READ_WRITE.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Last step, so anything reacting to the notification finds the new handling and the
			// cleared flag already in place. Observers are told on each call even if the handling
			// did not change, since nothing compares it with the earlier value.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as the method above, applied to whatever attribute arrives in attr. No helper
		/// is shared, so a change to the rule must be made in every method meant to follow it.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM26_RATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 1 and write lock 0 give READ_WRITE.
			// Raising the write lock to 1, with the rest unchanged, gives READ_ONLY.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Each parameter result is cast to CAttrValueEnum1 and the attribute value to
		/// CAttrValueHandling. If a returned object has another type, the cast throws
		/// InvalidCastException before any handling is written and before the flag or observers are
		/// touched.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The second test uses ||, so a dataset state of 0 gives READ_ONLY without the write
			// lock ever being read. Only a nonzero dataset state, for example 1, leads to the
			// write-lock read.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// The flag removal and the notification sit after the if/else chain, not inside it. An
			// exception from a failed read or cast therefore leaves the flag set and the observers
			// uninformed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the three-parameter rule to the attribute in attr. The method returns nothing;
		/// its only effects are the written handling, the cleared flag and the notification.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 1 gives READ_ONLY whatever the dataset state and write
			// lock hold, since they are never read on this path.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Notification uses the same attr and idx as the write, so observers of the other
			// online/offline set are not told by this call.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Every path assigns the handling exactly once. READ_ONLY is reachable from two branches
		/// and READ_WRITE from one, so the attribute is writable only when all three parameter
		/// tests pass.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Of the three parameters, only this one can decide the result alone without the other
			// two being read; the write lock, by contrast, is read only after the dataset state is
			// found nonzero.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Clearing the flag is unconditional here, so it also happens when the handling ends
			// up READ_WRITE.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule, written for the attribute in attr. Keeping the download check first matters
		/// if the rule is edited, because moving it later would make the other two parameters be
		/// read even while it alone decides.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 0 and write lock 0 give READ_ONLY at
			// the second test, because the dataset state alone is enough.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Reads at most three parameters and at least one. One read happens when download active
		/// is 1, two when it is not 1 and dataset state is 0, and three otherwise.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM30_BKCAL_HYS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Comparisons are exact equality, so values outside 0 and 1 count as not locking here.
			// For example, a download-active value of 3 passes this test.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Runs only after the handling value has been assigned, so a flag change is never seen
			// without the handling it belongs to.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to attr in the set chosen by idx. The handling object is fetched
		/// again by AttributeGetValue in whichever branch runs, rather than once before the tests.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 2 and write lock 0 give READ_WRITE.
			// Any nonzero dataset state passes, and only a write lock of exactly 1 would lock.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Called once per computation, after the write and the flag change, so observers get
			// one notification for this attribute per call.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as the other methods here. The result depends only on the three parameter
		/// values read for idx, never on the handling the attribute had before.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 2, dataset state 1 and write lock 1 give READ_ONLY. The
			// first test fails because 2 is not 1, and the write lock then locks the attribute.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Cleared on all three paths; nothing here sets the flag again.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Writes its result only into attr. It reads no other attribute and changes no device
		/// parameter.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A download-active value of 1 returns READ_ONLY at once, so the second if is never
			// evaluated on this path.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Observers are informed even when the rule produced the same handling as before,
			// since no earlier value is kept for comparison.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Shares the rule with its neighbours; only attr and idx vary per call, so one attribute
		/// can be computed for the online and offline sets separately.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 0 and write lock 1 give READ_ONLY
			// without the write lock being read, because || stops at the first true operand.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the same three-parameter rule. The write lock is read from a resource-block
		/// parameter, so this attribute can be locked by a change outside its own block.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM34_SHED_OPT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The else branch below holds the only route to READ_WRITE, and it needs download
			// active not 1, dataset state not 0 and write lock not 1 all at once.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Done after the if/else chain so every outcome, locked or writable, is followed by
			// the same two closing steps.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule for attr. A change to any of the three parameters only takes effect on the
		/// handling once this method runs again.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 1 and write lock 2 give READ_WRITE,
			// because only a write lock of exactly 1 locks.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Each call fully recomputes the handling from the three parameters; no intermediate value
		/// is stored between calls.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only this first test can settle the result with a single read; every other outcome
			// needs at least the dataset state.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Both closing steps take the same attr and idx as the assignment, so they act on
			// exactly the attribute and set just written.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule. The handling is written through a cast to CAttrValueHandling,
		/// so attr must refer to an attribute whose value has that type.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 1, dataset state 0 and write lock 0 give READ_ONLY on
			// this first test. The dataset state that would also lock is never reached.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// The flag is removed only after the handling is settled, never before the decision.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule for the attribute in attr. The three parameter indices are fixed in code here,
		/// so only their values, not which parameters are read, vary between calls.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// If this read or its cast throws, the method ends with no handling written, no flag
			// cleared and no observers informed.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule for attr and idx. The order is fixed: decide and write the
		/// handling, clear the flag, then notify.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 1 and write lock 1 give READ_ONLY
			// through the second test, on its write-lock operand.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Notification comes after the flag change, so anything reacting sees
			// HANDLING_AVAILABLE already removed.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as the others. The only input from outside the three parameters is the
		/// pair attr and idx supplied by the caller.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Three outcomes share two results. Download active 1 and the dataset-state or
			// write-lock test each lead to READ_ONLY, kept as separate branches.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to attr in the set chosen by idx, and ends, like every method
		/// here, by clearing HANDLING_AVAILABLE and informing observers.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: download active 0, dataset state 3 and write lock 0 give READ_WRITE,
			// since 3 is nonzero and the write lock is not 1.
			if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HANDLING_AVAILABLE);
			// Final step of the method; it runs only when the reads, casts and assignment above
			// completed without throwing.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
