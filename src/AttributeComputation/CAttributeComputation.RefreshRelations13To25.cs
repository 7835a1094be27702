/*
 * Keeps one cached attribute per display-source setting in step with the matching device
 * parameter, and discards the device parameters that depend on that setting when it changes. Each
 * handler reads a device parameter through m_DeviceInteraction and compares its value with the
 * attribute cached on this CAttributeComputation. On a mismatch or an empty cache, it calls
 * Destroy on a fixed set of dependent parameters and then caches a clone of the new value. The
 * comparison runs only for the online index outside manual refresh mode. Every handler ends by
 * clearing the attribute's isValid flag, whichever way it went.
 */
using Types;
using System.Diagnostics.CodeAnalysis;
using DeviceDriver.Types;
using log4net;
using DeviceDriver.AttributeComputation;
using RefreshMode = DeviceDriver.Types.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Handler for the listener-value-select setting of display value 3, read as
		/// CAttrValueEnum1. Worked case: the cache holds 1 and the device now reports 2, so six
		/// parameters are destroyed, including the select parameter itself, and 2 is cached. If the
		/// device also reports 1, nothing is destroyed and only the isValid flag is cleared.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH13_DISP_SOURCE_3_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			// The offline index and manual refresh mode both skip the whole comparison. In those
 			// cases the cached attribute keeps its old value and no parameter is destroyed; only
 			// the flag clearing at the end still runs.
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			// The device value is read before any Destroy call in the branch below, so the value
			// cached at the end is the one seen here, even though this same parameter is destroyed
			// later. The explicit cast throws InvalidCastException if the parameter holds a
			// different value type.
			CAttrValueEnum1 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT, idx);
			// A missing cached attribute yields null, which the test below treats as a change. The
			// first call in online, non-manual mode therefore always destroys the dependents and
			// fills the cache.
			var val = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
			// Only the value fields are compared. Equal values leave every dependent parameter in
			// place and the cache untouched.
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_3_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters");
				// These four status and value parameters of display value 3 are destroyed by all
				// three display-value-3 handlers in this file. A change to any of those three
				// settings therefore discards them.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE, idx);
				// Among the display-value-3 handlers, only this one destroys the listener value
				// and the select parameter it just read. The analog and digital source handlers
				// leave both alone.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS4_DISP_VALUE_3_LISTENER_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT, idx);
				// A clone of the read value is cached, not the object returned by
				// DevParameterGetValue. The next call compares against this stored value to decide
				// whether the setting has changed again.
				me.AttributeSetValue(attr , idx, (CAttrValueEnum1)t_attribute_value.Clone());

			}
		}
            // This sits outside both if blocks, so it runs on every path: offline index, manual
            // mode, unchanged value, and changed value. The attribute therefore always leaves this
            // call without the isValid flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the analog-source setting of display value 3, read as CAttrValueEnum4. When
		/// the cached source differs from the device, it destroys only the analog and digital
		/// status and value parameters. The listener settings are not touched.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH14_DISP_SOURCE_3_ANALOG_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum4 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS5_DISP_VALUE_3_SOURCE_ANALOG, idx);
			// The cast must match the type cached for attr by the set call below, or it throws on
			// the next call.
			var val = (CAttrValueEnum4)me.AttributeGetValue(attr, idx);
			// Example: right after start-up the cache is null, so the branch is taken even when
			// the device value would equal any earlier one.
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_3_ANALOG_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum4)t_attribute_value.Clone());

			}
		}
            // Clears isValid on every path, as in the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the digital-source setting of display value 3, read as CAttrValueEnum2. It
		/// destroys the same four parameters as the analog handler above.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH15_DISP_SOURCE_3_DIGITAL_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum2 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS6_DISP_VALUE_3_SOURCE_DIGITAL, idx);
			var val = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_3_DIGITAL_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE, idx);
				// The stored clone keeps the CAttrValueEnum2 type the read cast above expects on
				// later calls.
				me.AttributeSetValue(attr , idx, (CAttrValueEnum2)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the listener-mode setting of display value 4. Unlike the listener-device and
		/// select handlers, it destroys the listener-device and listener-value parameters but not
		/// the two digital ones. It also leaves the mode parameter it reads in place.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH16_DISP_SOURCE_4_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum1 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS1_DISP_VALUE_4_LISTENER_MODE, idx);
			var val = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_4_LISTENER_MODE_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE, idx);
				// On a mode change, the listener device and listener value for display value 4 are
				// discarded together with the analog pair.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS4_DISP_VALUE_4_LISTENER_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum1)t_attribute_value.Clone());

			}
		}
            // Runs whether or not the mode changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the listener-device number of display value 4. The listener-device handlers
		/// are the only ones here read as CAttrValueUnsignedInteger1. Example: cache 5 and device 7
		/// give five destroys (analog pair, digital pair, listener value) and cache 7. The
		/// listener-device parameter itself is kept.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH17_DISP_SOURCE_4_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueUnsignedInteger1 t_attribute_value = (DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE, idx);
			var val = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx);
			// For the unsigned-integer type, the same value-field inequality decides whether a
			// change happened.
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_4_LISTENER_DEVICE_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS4_DISP_VALUE_4_LISTENER_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueUnsignedInteger1)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for listener-value-select of display value 4, following the same pattern as the
		/// display-value-3 handler. It makes six destroys, the last being the parameter read on the
		/// line below.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH18_DISP_SOURCE_4_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum1 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT, idx);
			var val = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_4_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS4_DISP_VALUE_4_LISTENER_VALUE, idx);
				// This parameter is destroyed after the read above, so t_attribute_value still
				// holds the value captured earlier in this call and is what gets cached.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum1)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the analog source of display value 4, read as CAttrValueEnum4. It destroys
		/// only the four analog and digital parameters on a change.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH19_DISP_SOURCE_4_ANALOG_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum4 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS5_DISP_VALUE_4_SOURCE_ANALOG, idx);
			var val = (CAttrValueEnum4)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_4_ANALOG_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum4)t_attribute_value.Clone());

			}
		}
            // Clears isValid on every path.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the digital source of display value 4, read as CAttrValueEnum2. It has the
		/// same destroy set as the analog handler above.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH20_DISP_SOURCE_4_DIGITAL_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum2 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS6_DISP_VALUE_4_SOURCE_DIGITAL, idx);
			var val = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_4_DIGITAL_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum2)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the listener mode of display value 5. It follows the display-value-4 mode
		/// handler: the analog pair, listener device and listener value are destroyed, while the
		/// digital pair and the mode parameter are kept.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH21_DISP_SOURCE_5_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum1 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS1_DISP_VALUE_5_LISTENER_MODE, idx);
			var val = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_5_LISTENER_MODE_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS4_DISP_VALUE_5_LISTENER_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum1)t_attribute_value.Clone());

			}
		}
            // Runs on every path, so the attribute is left without isValid even when nothing
            // changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the listener-device number of display value 5, read as
		/// CAttrValueUnsignedInteger1. It destroys five parameters on a change and keeps the
		/// listener-device parameter itself.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH22_DISP_SOURCE_5_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueUnsignedInteger1 t_attribute_value = (DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE, idx);
			var val = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_5_LISTENER_DEVICE_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS4_DISP_VALUE_5_LISTENER_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueUnsignedInteger1)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for listener-value-select of display value 5. It destroys six parameters, ending
		/// with the select parameter read below, after that read has captured the value to cache.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH23_DISP_SOURCE_5_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum1 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT, idx);
			var val = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_5_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS4_DISP_VALUE_5_LISTENER_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum1)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the analog source of display value 5, read as CAttrValueEnum4. It destroys
		/// only the four analog and digital parameters of display value 5.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH24_DISP_SOURCE_5_ANALOG_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum4 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG, idx);
			var val = (CAttrValueEnum4)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_5_ANALOG_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum4)t_attribute_value.Clone());

			}
		}
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
		/// <summary>
		/// Handler for the digital source of display value 5, read as CAttrValueEnum2. It has the
		/// same four-parameter destroy set as the analog handler above.
		/// </summary>
		private static void StartCompute_attrIdx_display_transducer_0_REFRESH25_DISP_SOURCE_5_DIGITAL_refresh_relation_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
 			if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != RefreshMode.Manual)
			{
			CAttrValueEnum2 t_attribute_value = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL, idx);
			var val = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
			if (val == null || val.value != t_attribute_value.value)
			{
				log.Debug("REFRESH DISP_SOURCE_5_DIGITAL_refresh_relation Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE, idx);
				me.AttributeSetValue(attr , idx, (CAttrValueEnum2)t_attribute_value.Clone());

			}
		}
            // The last handler in this file also ends by clearing isValid unconditionally.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isValid);
}
	}
}
