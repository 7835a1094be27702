/*
 * Sets the read/write handling of a group of attributes from three device parameters, as one part
 * of the CAttributeComputation class. Each static method receives the owning instance as me and
 * reads DOWNLOAD_ACTIVE, DATASETSTATE and WRITE_LOCK through me.m_DeviceInteraction, using the
 * same eOnOfflineIdx value idx for each read. It writes ReadOnly or ReadWrite into the
 * CAttrValueHandling that AttributeGetValue returns for attr. Every method then calls
 * AttributeDelFlags with IS_MODIFIED and only after that calls AttributeInformObservers. All
 * nineteen methods apply the identical rule and differ only in name, so any change to the rule
 * must be repeated in each one.
 */
using System.Xml.Serialization;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

using Types;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Handling for the input_selector_1 PARAM22 attribute is ReadOnly while DOWNLOAD_ACTIVE
		/// equals 1, or while DATASETSTATE equals 0 or WRITE_LOCK equals 1, and ReadWrite
		/// otherwise. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 0 reach the else
		/// branch and give ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM22_OP_SELECT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The first test takes priority: when DOWNLOAD_ACTIVE is 1, the other two parameters
			// are never read. Only exactly 1 counts here, so a value such as 2 falls through to
			// the second test. If the fetched value is not a CAttrValueEnum1, this cast throws
			// InvalidCastException.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			// AttributeDelFlags is called with IS_MODIFIED for the same attr and idx that were
			// just written. Because this call comes before the observer call, observers run only
			// after both the write and this flag change are done.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This is the last step, so observers see the handling value that one of the three
			// branches above has already stored.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM23 attribute uses the same three-parameter rule. attr picks both the stored
		/// handling value and the observers that are informed, while idx picks which set of device
		/// parameter values is read.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The || in the second test short-circuits. When DATASETSTATE is 0, the result is
			// ReadOnly and WRITE_LOCK is never fetched, so WRITE_LOCK matters only when
			// DATASETSTATE is nonzero.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This call is made on every path, including when the handling did not change, so
			// observers are informed on each computation.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM24 attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and
		/// WRITE_LOCK 1 fail the first test, then match WRITE_LOCK == 1 in the second, so the
		/// result is ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each branch writes to the value field of the object returned by AttributeGetValue,
			// cast to CAttrValueHandling. If that object is of another type, the cast throws
			// before anything is written.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			// The flag call sits outside the if/else chain, so it runs whichever handling was
			// chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The CHAR0 BLOCK_TAG attribute of input_selector_1 uses the same rule. Since this method
		/// is static, all state it uses is reached through the me parameter rather than through
		/// this.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_CHAR0___is_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: if DOWNLOAD_ACTIVE is 1, the result is ReadOnly even when DATASETSTATE is 2
			// and WRITE_LOCK is 0, because the first branch is taken before those values are read.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers are informed for the same attr and idx whose handling was set above. Other
			// idx values are not touched.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The CHAR0 EXECUTION_PERIOD attribute uses the same rule. Only one of the three
		/// assignments runs on a call, so the attribute ends up with exactly one of two handling
		/// values.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_CHAR0___is_character8_EXECUTION_PERIOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every parameter read passes the caller's idx, so the computed handling reflects the
			// parameter values stored for that same index.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			// The order matters: the value is written first, then the flag call, then the observer
			// call. Moving the observer call earlier would let observers run before the new
			// handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The CHAR0 NEXT_FB_TO_EXECUTE attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0,
		/// DATASETSTATE 0 and WRITE_LOCK 0 give ReadOnly from the DATASETSTATE == 0 test alone.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_1_CHAR0___is_character10_NEXT_FB_TO_EXECUTE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// ReadWrite is reached only when all three conditions hold together: DOWNLOAD_ACTIVE
			// is not 1, DATASETSTATE is not 0, and WRITE_LOCK is not 1.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This call is made once per computation, after the single handling assignment.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// This method starts the proportional_integral_derivative_block_0 attributes, here PARAM2
		/// TAG_DESC. The three device parameters it reads are the same ones the input_selector_1
		/// methods read.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// As in the other methods, a DOWNLOAD_ACTIVE value of 1 forces ReadOnly whatever
			// DATASETSTATE and WRITE_LOCK hold.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers are told about this attr and idx after the IS_MODIFIED call above.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM3 STRATEGY attribute uses the same rule. Example: DOWNLOAD_ACTIVE 3,
		/// DATASETSTATE 1 and WRITE_LOCK 2 fail every equality test and end in ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because the tests compare for equality with 1 and 0 only, any other integer value of
			// these parameters counts as neither locked nor active.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			// The flag is cleared on the ReadOnly path and on the ReadWrite path alike.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM4 ALERT_KEY attribute uses the same rule, with identical reads, branches, and
		/// trailing flag and observer calls.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DevParameterGetValue is called again in each branch test rather than cached. A call
			// can therefore make up to three reads, and as few as one when the first test
			// succeeds.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This step follows the flag change so observers see the updated handling.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM5 MODE_BLK1_TARGET attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0,
		/// DATASETSTATE 5 and WRITE_LOCK 1 give ReadOnly through the WRITE_LOCK half of the second
		/// test.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The ReadOnly result is written in two separate branches: one for DOWNLOAD_ACTIVE,
			// and one for DATASETSTATE or WRITE_LOCK.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This is reached on every path once a handling value has been set.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM5 MODE_BLK3_PERMITTED attribute uses the same rule, driven by the same three
		/// parameters read at idx.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 1 with WRITE_LOCK 0 still gives ReadOnly, because the write
			// lock is consulted only in the second test.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// The observer call uses the same attr and idx as the write above.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM5 MODE_BLK4_NORMAL attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0,
		/// DATASETSTATE 0 and WRITE_LOCK 1 give ReadOnly, and WRITE_LOCK is skipped by
		/// short-circuit.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A value of 1 in DOWNLOAD_ACTIVE short-circuits the whole chain and sends control
			// straight to the ReadOnly assignment below it.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers run once per call, after the handling and the flag change.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM8 SP2_VALUE attribute uses the same rule. Only the handling attribute is
		/// written; the device parameters themselves are only read.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 4 and WRITE_LOCK 0 pass both tests as false
			// and give ReadWrite.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This call follows the AttributeDelFlags call above, in the same order as in every
			// other method in this part of the class.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM9 OUT2_VALUE attribute uses the same rule. The result depends only on the three
		/// parameter values read at idx, not on the attribute's previous handling.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If idx differs between calls, different parameter values may be read, so the same
			// attribute can be ReadOnly for one index and ReadWrite for another.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers are informed only for the given idx.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM10 PV_SCALE1_EU_100 attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0,
		/// DATASETSTATE 0 and WRITE_LOCK 0 give ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// ReadWrite requires DOWNLOAD_ACTIVE not equal to 1; checking this first keeps the
			// attribute ReadOnly whatever the other two parameters hold.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This call runs after the single assignment and the flag change.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM10 PV_SCALE2_EU_0 attribute uses the same rule, with the same reads, branch
		/// order and trailing calls.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 1 give ReadOnly through
			// the WRITE_LOCK test.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers are informed for this attr and idx on every path.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM10 PV_SCALE3_UNITS_INDEX attribute uses the same rule, deciding between exactly
		/// two handling values.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If DATASETSTATE is nonzero, both it and WRITE_LOCK are read; if it is 0, only it is
			// read in the second test.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// This call is made last, after the handling value and the flag change.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM10 PV_SCALE4_DECIMAL attribute uses the same rule. Example: DOWNLOAD_ACTIVE 0,
		/// DATASETSTATE 1 and WRITE_LOCK 0 give ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only one branch runs, so exactly one of ReadOnly or ReadWrite is stored per call.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers see the handling value stored above.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// The PARAM11 OUT_SCALE1_EU_100 attribute uses the same three-parameter rule, with
		/// ReadOnly taking priority whenever any locking condition holds.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 1, DATASETSTATE 0 and WRITE_LOCK 1 give ReadOnly from the
			// first test alone.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_MODIFIED);
			// Observers are informed last, after both the write and the flag call.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
