
/*
 * Computes a read-or-off handling value for one attribute per call, using three device parameters.
 * There are nineteen static methods, named for display_transducer and adv_diag_transducer entries.
 * Each receives the owning CAttributeComputation as me, the attribute to fill, and an
 * eOnOfflineIdx. It reads DOWNLOAD_ACTIVE, DATASETSTATE and WRITE_LOCK through
 * me.m_DeviceInteraction for that index, then writes HANDLING_OFF or HANDLING_READ into the
 * attribute's value object. It then clears the display-attribute-handling flag and informs the
 * attribute's observers, in that order. The methods keep no state of their own, and everything
 * they read or change is reached through me.
 */
using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{  
		/// <summary>
		/// Sets the handling of attr to HANDLING_READ only when DOWNLOAD_ACTIVE is not 1,
		/// DATASETSTATE is not 0 and WRITE_LOCK is not 1. Any other combination gives HANDLING_OFF.
		/// Nothing is returned, so the result reaches callers only through the attribute's value
		/// object and the observer notification.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS8_DISP_VALUE_8_FORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The download check comes first and wins. With DOWNLOAD_ACTIVE at 1 the handling is
			// OFF, and neither DATASETSTATE nor WRITE_LOCK is read during this call.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// Runs after whichever branch was taken, so the flag is cleared for both OFF and READ
			// results.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Applies the same rule as the SETTINGS8 method above. The body does not check that attr
		/// matches the method's name, so it writes to whatever attribute the caller supplies.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS9_DISP_VALUE_8_BGMIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 3 and WRITE_LOCK 0 pass both tests and
			// reach the final else, which sets HANDLING_READ.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			// Observers are informed after the flag is cleared. Anything they read back already
			// sees the new handling value with the flag removed.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Reads its three parameters fresh from me.m_DeviceInteraction on every call and caches
		/// nothing. A later parameter change only affects this attribute's handling once this
		/// method runs again.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS10_DISP_VALUE_8_BGMAX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The || short-circuits: when DATASETSTATE is 0 the handling is OFF and WRITE_LOCK is
			// not read. Worked case: DOWNLOAD_ACTIVE 0 and DATASETSTATE 0 give OFF after two
			// reads.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// The flag is removed unconditionally. The new handling is never compared with the
			// previous one, so the flag clear and the notification happen even when the result is
			// unchanged.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Each parameter read is cast directly to CAttrValueEnum1, so the device interaction must
		/// return that type for all three parameters. Any other type raises an InvalidCastException
		/// before the handling is written.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS11_DISP_VALUE_8_PERCENT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only exactly 1 counts as an active download. A value such as 2 falls through to the
			// dataset and write-lock test.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			// Passes the same attr and idx that were written above, so the notification concerns
			// exactly the attribute instance just changed.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// The attribute's value object is cast to CAttrValueHandling and its value field is
		/// assigned in place, so AttributeGetValue must return that type for attr. The write lands
		/// on whatever object that call returns.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS12_DISP_VALUE_8_SETUP_DIGITAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 1 skip the first
			// branch. The write-lock half of the second test then makes the handling OFF.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// Passes the single flag ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING to
			// AttributeDelFlags, for the same attr and idx that were just written.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Named for a CHAR0 entry rather than a PARAM39 setting, but the body is identical. The
		/// same three parameters decide the handling, followed by the same flag clear and
		/// notification.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_CHAR0_disp_trans1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// idx goes to every parameter read and to the attribute access. All three reads and
			// the write therefore use the same index and never mix values from two indexes.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// Both OFF branches and the READ branch converge here. A branch added to the chain
			// above would still get the flag cleared and observers informed without extra code.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Only two handling values are produced here, HANDLING_OFF and HANDLING_READ. No
		/// combination of the three parameters yields any other handling for this attribute.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_CHAR0_disp_trans8_EXECUTION_PERIOD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reordering the tests would change which parameters are read. Currently
			// DOWNLOAD_ACTIVE is always read first, DATASETSTATE second when needed, and
			// WRITE_LOCK last.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// The flag is cleared through me, the same instance whose m_DeviceInteraction supplied
			// the three parameter values.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Worked case: DOWNLOAD_ACTIVE 1, DATASETSTATE 2 and WRITE_LOCK 0 give HANDLING_OFF from
		/// the first branch alone, even though the other two values would have allowed READ.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_CHAR0_disp_trans10_NEXT_FB_TO_EXECUTE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The enum values are compared as raw numbers: 1 for the download and write-lock
			// tests, and 0 for the dataset state.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			// This is the final step, so any work an observer does runs only after this
			// attribute's value and flag are settled.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// First of the adv_diag_transducer methods. It uses the same DOWNLOAD_ACTIVE, DATASETSTATE
		/// and WRITE_LOCK parameters as the display_transducer ones, so a change to any of them
		/// affects both groups alike.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 0 give OFF. A dataset
			// state of 0 blocks READ even when the write lock is off.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// The rule is repeated verbatim in every method here, not shared. Changing it means
			// editing each method in turn.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// me must be non-null, because its m_DeviceInteraction field is dereferenced in the very
		/// first condition.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both OFF branches write the same value, but they are separate tests. When a download
			// is active, only the first test is evaluated.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			// Observers are told which attribute and index changed, not the old or new handling
			// value.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 4 and WRITE_LOCK 2 give HANDLING_READ,
		/// since only a write-lock value of exactly 1 turns the handling off.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A null from DevParameterGetValue would cast to null and throw a
			// NullReferenceException on .value. Each parameter that gets read must therefore yield
			// a value for idx.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// Nothing here catches exceptions. If a parameter read or cast throws, this call and
			// the notification below are never reached.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Named for the TARGET entry of PARAM5 MODE_BLK; the PERMITTED and NORMAL methods below
		/// use identical logic. Given the same parameter values, all three entries end with the
		/// same handling.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With DOWNLOAD_ACTIVE at 1, only one parameter is read before the attribute is set to
			// OFF. This is the shortest path through the method.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 0 fail the first test and
		/// both halves of the second. The final else sets HANDLING_READ after three reads.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// Both calls after the chain take the same attr and idx as the write. One pair from
			// the caller therefore yields a matching value, flag clear and notification.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Keeps no local state between calls. Calling it twice with unchanged parameters stores
		/// the same handling both times, and each call still notifies.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Any DATASETSTATE other than 0, such as 1 or 7, passes the dataset half of this test.
			// The outcome then rests on WRITE_LOCK alone.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Named for a PARAM7 UPDATE_EVT entry, but the handling depends only on the three shared
		/// parameters and reads no PARAM7 value.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 1 give OFF after two
			// reads. The write lock is not consulted because the dataset check already decided.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Like the PARAM7 method above, it reads nothing from the alarm record it is named for.
		/// The handling comes from the download, dataset and write-lock parameters alone.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			// The flag is removed for this attr at this idx only. The call here touches no other
			// idx value.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// The three LAST_STATUS methods (NUMBER, DESC and CATEGORY) that end the file share one
		/// rule. For the same parameter values, they end with the same handling.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM19_LAST_STATUS_NUMBER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 1 and WRITE_LOCK 1 give OFF from the first branch. The
			// write lock adds nothing here because it is never read.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Sets OFF in two separate situations: an active download, or a dataset state of 0 or a
		/// write lock of 1. READ is set only when neither applies.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM20_LAST_STATUS_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// All three parameters are read with the same CAttrValueEnum1 cast. DATASETSTATE and
			// WRITE_LOCK are handled as enum values just like DOWNLOAD_ACTIVE.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Last method in the file. Its only effects are the handling write, the flag clear and the
		/// observer notification, all through me.
		/// </summary>
		private static void StartCompute_attrIdx_adv_diag_transducer_0_PARAM21_LAST_STATUS_CATEGORY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 2 and WRITE_LOCK 1 give OFF via the
			// write-lock half of the second test, after all three reads.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_OFF;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=global::Types.eHandling.HANDLING_READ;
			}
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING );
			// Notification is the final effect, and the method ends once it returns.
			me.AttributeInformObservers( attr, idx );
		}

	}
}
