/*
 * Decides, for nineteen attributes tied to proportional_integral_derivative_block_0 parameters
 * PARAM11 through PARAM24, whether each one is ReadOnly or ReadWrite, then publishes that
 * decision. Each private static method takes the owning CAttributeComputation as me and reads up
 * to three enum parameters through me.m_DeviceInteraction for the given idx. It writes the
 * resulting eHandling into the object that me.AttributeGetValue returns, then calls
 * AttributeDelFlags with ComputationPending and AttributeInformObservers, in that order. Every
 * method here applies the same rule, and the attribute it acts on comes from the attr argument.
 */
#region Imports


using DeviceDriver.Types;
using Types;

#endregion

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region Methods

    /// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The rule is checked in order. A DOWNLOAD_ACTIVE of 1 gives ReadOnly; otherwise a
		// DATASETSTATE of 0 or a WRITE_LOCK of 1 gives ReadOnly; anything else gives ReadWrite.
		// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 0 fail both tests and yield
		// ReadWrite.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		// ComputationPending is cleared only after the handling has been written, so the flag goes
		// away once the new value is in place.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// Observers are informed last, after both the value and the flags are settled, so a
		// listener reacting to this call reads the final handling for this attr and idx.
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The download test comes first and wins outright. With DOWNLOAD_ACTIVE equal to 1 the
		// result is ReadOnly, and neither DATASETSTATE nor WRITE_LOCK is read, because the else-if
		// is never evaluated.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		// This runs after the whole if chain, on every path including both ReadOnly branches, so
		// no normal outcome leaves ComputationPending set for this attr and idx.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Each parameter value is hard-cast to CAttrValueEnum1. If DevParameterGetValue returns an
		// object of another type, the cast throws InvalidCastException, and the flag clearing and
		// observer call at the end of the method are skipped.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// The same attr and idx pair used for the write is passed here, so observers hear about
		// exactly the entry that was just recomputed.
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Only the exact value 1 counts as an active download. A DOWNLOAD_ACTIVE of 0, 2 or any
		// other number drops through to the DATASETSTATE and WRITE_LOCK checks.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		// If any cast or read above throws, this line is not reached and ComputationPending stays
		// as it was before the call.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The || short-circuits. When DATASETSTATE equals 0, the WRITE_LOCK parameter is not
		// fetched, and the handling becomes ReadOnly whatever the lock holds.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM13_CONTROL_OPTS_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The same idx selects both the device parameters read here and the attribute written in
		// the branches. The handling for one idx is therefore derived solely from that idx's
		// parameter values.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// Observers receive only the attr and idx pair. The handling itself is not passed in this
		// call, so a listener has to read it back from the attribute.
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM14_STATUS_OPTS_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Trace with the write lock set: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1. The
		// first test fails and DATASETSTATE is not 0, so WRITE_LOCK is read, and its value of 1
		// makes the attribute ReadOnly.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// Swapping this line with AttributeDelFlags would let observers run while
		// ComputationPending is still set for the attribute they are being told about.
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM15_IN1_STATUS_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// In every branch the handling is stored by assigning to the value member of the object
		// AttributeGetValue returns, cast to CAttrValueHandling. No setter is called, so the write
		// lands on whatever instance that call hands back.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The method is static and receives the instance as me, so it reaches m_DeviceInteraction
		// and the Attribute helpers through that argument. A null me throws NullReferenceException
		// at the first parameter read.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM16_PV_FTIME_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// A DATASETSTATE of 0 forces ReadOnly even with no active download and the write lock off.
		// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 0 give ReadOnly.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM17_BYPASS_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// ReadWrite is reached only when all three readings fail their tests: DOWNLOAD_ACTIVE is
		// not 1, DATASETSTATE is not 0 and WRITE_LOCK is not 1.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN1_STATUS_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// If DevParameterGetValue or AttributeGetValue returns null, the cast succeeds but
		// touching value throws NullReferenceException. The ComputationPending clearing and
		// observer call below then do not run.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Nothing read here is kept between calls. Every call fetches the parameters again, so the
		// outcome follows their current values for idx.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM19_SP_RATE_DN_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// A call makes one parameter read when a download is active, two when DATASETSTATE is 0,
		// and three otherwise.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM20_SP_RATE_UP_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The attr argument, not the method name, picks the attribute that is written, flagged and
		// announced. Passing a different attr changes that other attribute instead.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Trace: DOWNLOAD_ACTIVE 1, DATASETSTATE 5 and WRITE_LOCK 0 yield ReadOnly from the first
		// branch, even though the later tests alone would have allowed ReadWrite.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The result depends on the three parameter values and nothing else. The attribute's
		// previous handling is neither read nor compared, so it is overwritten even when
		// unchanged.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// Because nothing compares the old and new handling, observers are informed on every call,
		// including calls where the value did not change.
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM23_GAIN_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The outcome depends only on the values that idx selects, so two different idx values can
		// give the same attr different handlings.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		me.AttributeInformObservers(attr, idx);
	}
	
	/// <summary>
	/// StartCompute...
	/// </summary>
	private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM24_RESET_cil_handling_attr
	(CAttributeComputation me,  eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Each method in this file carries its own copy of the three conditions. A change to the
		// rule has to be repeated in every one of them to keep the attributes consistent.
		if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
			|| ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
		}
		else
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
		}
		
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);
		// As in the other methods, notification comes after the flag is cleared, so the handling
		// and flags are both current when observers run.
		me.AttributeInformObservers(attr, idx);
	}

    #endregion
  }
}
