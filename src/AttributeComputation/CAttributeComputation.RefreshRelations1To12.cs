/*
 * Keeps stored online attributes in step with device parameters, and invalidates the device
 * parameters that depend on each of them. Each static method handles one attribute. When it is
 * called for the online index and the device interaction's RefreshMode is not PAGE_AND_DEVICE, it
 * reads one source parameter from m_DeviceInteraction and compares it with the attribute's stored
 * value. If they differ, it calls Destroy on a fixed list of related parameters and then stores a
 * clone of the device value as the attribute. Every call ends by clearing NEED_RECOMPUTE for the
 * given index, and the stored attribute value is the only state carried from one call to the next.
 */
using System;
using System.Reflection;
using Types;
using DeviceDriver.Types;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Summary description for CAttributeComputation.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static logger shared by the methods of this part of the class. In a static field
		/// initializer, GetCurrentMethod returns the type initializer, whose DeclaringType is
		/// CAttributeComputation, so messages are logged under that type.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Refresh for the resource block's access code. The source is PARAM51 ACCESS_CODE, read as
		/// CAttrValueUnsignedInteger2, and a change destroys seven parameters: the source itself,
		/// the access level, the device tag, the order code parts and the serial number. The method
		/// is static and reaches the instance's m_DeviceInteraction and attribute store only
		/// through the argument me.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_REFRESH1_ACCESS_CODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both conditions must hold before any comparison is made. For the offline index, or
			// when RefreshMode is PAGE_AND_DEVICE, the block is skipped and the method only clears
			// the flag at the end, leaving the stored attribute and the device parameters as they
			// were.
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				// The device value is read before any Destroy call below. That order matters here
				// because the list destroys PARAM51, the very parameter being read, so the value
				// to store is already held in deviceValue.
				CAttrValueUnsignedInteger2 deviceValue = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM51_ACCESS_CODE, eOnOfflineIdx.idxOnline);
				// Inside this block idx is always idxOnline, so this read and the later write both
				// address the online slot of the attribute.
				CAttrValueUnsignedInteger2 workValue = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribute brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH ACCESS_CODE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM51_ACCESS_CODE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM45_ENP_DEVICE_TAG, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_ORDER_CODE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM47_ORDER_CODE_EXT, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_ORDER_CODE_EXT_PART2, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM46_SERIAL_NUMBER, eOnOfflineIdx.idxOnline);
					// The value is stored only after the Destroy calls. The next comparison is
					// made against it, which stops the invalidation from repeating while the
					// device value stays the same.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 1's listener mode. The source is PARAM18 SETTINGS1, read as
		/// CAttrValueEnum1. A change destroys the two PARAM16 analog parameters and the listener
		/// device and listener value settings, but not the PARAM17 digital parameters, and the
		/// source itself stays in place.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH1_DISP_SOURCE_1_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same gate as the other refresh methods: only the online index outside
			// PAGE_AND_DEVICE mode is compared.
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS1_DISP_VALUE_1_LISTENER_MODE, eOnOfflineIdx.idxOnline);
				CAttrValueEnum1 workValue = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_1_LISTENER_MODE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS4_DISP_VALUE_1_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					// Storing after the Destroy calls means the next call compares against this
					// value and destroys nothing more while the listener mode is unchanged.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 1's listener device. The source is PARAM18 SETTINGS2, read as
		/// CAttrValueUnsignedInteger1. A change destroys five parameters: both PARAM16 analog
		/// parameters, both PARAM17 digital parameters and the listener value setting. The source
		/// stays in place.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH2_DISP_SOURCE_1_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For the offline index this whole block is skipped, so an offline call never touches
			// device parameters.
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueUnsignedInteger1 deviceValue = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
				CAttrValueUnsignedInteger1 workValue = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_1_LISTENER_DEVICE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS4_DISP_VALUE_1_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 1's listener value selection. The source is PARAM18 SETTINGS3,
		/// read as CAttrValueEnum1. Its list is the same five parameters as the listener device
		/// refresh, plus SETTINGS3 itself, six in all.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH3_DISP_SOURCE_1_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				// This is read before the Destroy calls, one of which targets this same parameter,
				// so deviceValue still holds the value that is stored afterwards.
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT, eOnOfflineIdx.idxOnline);
				CAttrValueEnum1 workValue = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_1_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS4_DISP_VALUE_1_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					// The source parameter is destroyed last, after the dependent ones. Its value,
					// already read, is stored on the next line.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 1's analog source. The source is PARAM18 SETTINGS5, read as
		/// CAttrValueEnum4. A change destroys the PARAM16 analog and PARAM17 digital status and
		/// value parameters, four in all, and leaves every settings parameter alone.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH4_DISP_SOURCE_1_ANALOG_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum4 deviceValue = (CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS5_DISP_VALUE_1_SOURCE_ANALOG, eOnOfflineIdx.idxOnline);
				CAttrValueEnum4 workValue = (CAttrValueEnum4)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_1_ANALOG_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 1's digital source. The source is PARAM18 SETTINGS6, read as
		/// CAttrValueEnum2, and a change destroys the same four parameters as the analog source
		/// refresh.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH5_DISP_SOURCE_1_DIGITAL_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS6_DISP_VALUE_1_SOURCE_DIGITAL, eOnOfflineIdx.idxOnline);
				CAttrValueEnum2 workValue = (CAttrValueEnum2)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_1_DIGITAL_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					// Storing the device value here makes the next call with the same digital
					// source a no-op apart from clearing the flag.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 2's listener mode, the counterpart of the display value 1
		/// method. It reads PARAM21 SETTINGS1 and destroys the PARAM19 analog parameters and the
		/// PARAM21 listener device and listener value settings. All indices stay within display
		/// value 2; a PARAM16 or PARAM18 index here would destroy parameters of display value 1
		/// instead.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH6_DISP_SOURCE_2_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS1_DISP_VALUE_2_LISTENER_MODE, eOnOfflineIdx.idxOnline);
				CAttrValueEnum1 workValue = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_2_LISTENER_MODE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS4_DISP_VALUE_2_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 2's listener device. It reads PARAM21 SETTINGS2, as
		/// CAttrValueUnsignedInteger1, and destroys the PARAM19 analog, PARAM20 digital and PARAM21
		/// listener value parameters.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH7_DISP_SOURCE_2_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueUnsignedInteger1 deviceValue = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
				CAttrValueUnsignedInteger1 workValue = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_2_LISTENER_DEVICE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS4_DISP_VALUE_2_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 2's listener value selection. It reads PARAM21 SETTINGS3 and,
		/// like its display value 1 counterpart, destroys its own source parameter last, after the
		/// five dependent ones.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH8_DISP_SOURCE_2_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				// Read before the Destroy calls, which include this parameter, so the value stored
				// below comes from deviceValue.
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT, eOnOfflineIdx.idxOnline);
				CAttrValueEnum1 workValue = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_2_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS4_DISP_VALUE_2_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 2's analog source. It reads PARAM21 SETTINGS5, as
		/// CAttrValueEnum4, and destroys the four PARAM19 and PARAM20 status and value parameters.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH9_DISP_SOURCE_2_ANALOG_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum4 deviceValue = (CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS5_DISP_VALUE_2_SOURCE_ANALOG, eOnOfflineIdx.idxOnline);
				CAttrValueEnum4 workValue = (CAttrValueEnum4)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_2_ANALOG_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					// The new analog source is stored only after the four Destroy calls, so later
					// calls with an unchanged source skip them.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 2's digital source. It reads PARAM21 SETTINGS6, as
		/// CAttrValueEnum2, and destroys the same four parameters as the analog source refresh for
		/// this display value.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH10_DISP_SOURCE_2_DIGITAL_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS6_DISP_VALUE_2_SOURCE_DIGITAL, eOnOfflineIdx.idxOnline);
				CAttrValueEnum2 workValue = (CAttrValueEnum2)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_2_DIGITAL_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 3's listener mode. It reads PARAM24 SETTINGS1 and destroys the
		/// PARAM22 analog parameters and the PARAM24 listener device and listener value settings,
		/// leaving the PARAM23 digital parameters.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH11_DISP_SOURCE_3_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS1_DISP_VALUE_3_LISTENER_MODE, eOnOfflineIdx.idxOnline);
				CAttrValueEnum1 workValue = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_3_LISTENER_MODE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS4_DISP_VALUE_3_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
		/// <summary>
		/// Refresh for display value 3's listener device. It reads PARAM24 SETTINGS2, as
		/// CAttrValueUnsignedInteger1, and destroys five parameters: the PARAM22 analog, PARAM23
		/// digital and PARAM24 listener value parameters.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH12_DISP_SOURCE_3_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.idxOnline) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.PAGE_AND_DEVICE))
			{
				CAttrValueUnsignedInteger1 deviceValue = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE, eOnOfflineIdx.idxOnline);
				CAttrValueUnsignedInteger1 workValue = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, eOnOfflineIdx.idxOnline);

				// Attribut brauch Refresh
				if ((workValue == null) || (workValue.value != deviceValue.value))
				{
					log.Debug("REFRESH DISP_SOURCE_3_LISTENER_DEVICE_refresh_relation Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE, eOnOfflineIdx.idxOnline);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS4_DISP_VALUE_3_LISTENER_VALUE, eOnOfflineIdx.idxOnline);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}

			// Flags Löschen
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECOMPUTE);
		}
	}
}
