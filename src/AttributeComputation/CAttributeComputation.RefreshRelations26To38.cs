/*
 * Keeps cached attributes in step with the device parameters that choose the sources for display
 * values 6, 7 and 8. Each static method does this only for the online copy, and only when refresh
 * mode is not cyclical. It reads one source parameter through m_DeviceInteraction and compares it
 * with the attribute's stored value. On the first run, or after a change, it destroys the
 * dependent analog, digital or listener parameters of the same display value, then stores a clone
 * of the new value. Every method ends by clearing the attribute's unconfirmed flag. The methods
 * share no state beyond the instance passed as me and the static log.
 */
using System;
using System.Reflection;
using log4net;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Implentation for all attribute's listed in the Communication Protocol Reference List.
    /// Application needs to implement hookFunction for an Attribute when parameter value attached is changed.
	/// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region attr_refresh implementations

        /// <summary>
        /// Refresh relation for the display value 6 listener mode. A change of mode invalidates
        /// both analog parameters and the listener device and listener value settings of display
        /// value 6, but not its digital parameters. Because the method is static, the instance
        /// arrives as me and all state is reached through it. attr names the attribute slot, and
        /// idx picks the online or offline copy.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH26_DISP_SOURCE_6_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            // Only the online copy outside cyclical refresh mode is compared. Offline calls, and
            // any call in cyclical mode, skip straight to clearing the unconfirmed flag, leaving
            // the stored value and the dependent parameters untouched.
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                // The explicit cast throws InvalidCastException if the stored parameter is not a
                // CAttrValueEnum1. A null result would pass the cast and then fail at
                // param_value.value below, so the parameter must hold a value here.
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE, idx );
                // Null means nothing has been stored yet for this attribute and idx, and the next
                // test treats that as a change.
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                // The null test comes first, so short-circuiting keeps attr_value.value from ever
                // being read on null. Example: the stored mode is 1 and the device now reports 2,
                // so the values differ and the block runs; if both were 2, nothing would be
                // destroyed.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    // Written only when the destroys are about to run; the message names the
                    // relation but not the old or new value.
                    log.Debug( "REFRESH DISP_SOURCE_6_LISTENER_MODE_refresh_relation Destroying Parameters" );
                    // The destroys run before AttributeSetValue. If one of them throws, the
                    // attribute keeps its old value, so the next call sees the mismatch again and
                    // repeats the destroys.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS4_DISP_VALUE_6_LISTENER_VALUE, idx );
                    // Stores the result of Clone rather than the parameter's own object. A later
                    // call with an unchanged device value then compares equal and skips the
                    // destroys.
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            // Runs on every path, including offline calls, cyclical calls and calls where nothing
            // changed.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// The same pattern, keyed on the display value 6 listener device, which is an unsigned
        /// integer rather than an enum. A change here destroys a wider set than a change of
        /// listener mode does: both analog and both digital parameters plus the listener value
        /// setting. The listener device parameter itself is kept.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH27_DISP_SOURCE_6_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                // The parameter's stored type must be CAttrValueUnsignedInteger1, and so must the
                // attribute's on the next line; otherwise a cast throws before the comparison is
                // reached.
                CAttrValueUnsignedInteger1 param_value = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE, idx );
                CAttrValueUnsignedInteger1 attr_value = (CAttrValueUnsignedInteger1)me.AttributeGetValue( attr, idx );
                // Compares the numeric values. Example: a stored device 4 against a reported 5
                // triggers the destroys and stores 5, while 5 against 5 only clears the flag.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_6_LISTENER_DEVICE_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE, idx );
                    // The digital parameters are destroyed here but not by the listener mode
                    // relation, so the two relations invalidate different sets for the same
                    // display value.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS4_DISP_VALUE_6_LISTENER_VALUE, idx );
                    // After this store, repeated calls with the same device number leave the
                    // dependent parameters alone.
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Relation for the display value 6 listener value select. Besides the analog, digital and
        /// listener value parameters, it also destroys its own source parameter, SETTINGS3. No
        /// other relation in this file destroys the parameter it reads.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH28_DISP_SOURCE_6_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT, idx );
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                // A first call for this idx, with attr_value null, always takes the destroy path,
                // even if the device value would match.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_6_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS4_DISP_VALUE_6_LISTENER_VALUE, idx );
                    // The source parameter is destroyed only after param_value has been fetched,
                    // so the value stored below comes from the object read at the top of the
                    // block.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            // Clearing the flag does not depend on whether the source parameter was destroyed
            // above.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Relation for the display value 6 analog source, held as a CAttrValueEnum4. A change
        /// destroys only the two analog and two digital parameters of display value 6; the listener
        /// settings are kept.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH29_DISP_SOURCE_6_ANALOG_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum4 param_value = (CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG, idx );
                CAttrValueEnum4 attr_value = (CAttrValueEnum4)me.AttributeGetValue( attr, idx );
                // Example: the stored source is 0 and the device reports 1, so all four
                // measurement parameters are destroyed and 1 is stored; the next call with 1 skips
                // them.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_6_ANALOG_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE, idx );
                    // The listener settings of display value 6 survive a change of analog source,
                    // unlike a change of listener device or value select.
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Counterpart of the analog source relation for the digital source, held as a
        /// CAttrValueEnum2. It runs the same four destroys, so switching either source clears both
        /// the analog and the digital parameters of display value 6.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH30_DISP_SOURCE_6_DIGITAL_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                // The cast type differs from the analog relation's CAttrValueEnum4, and the
                // attribute cast on the next line must use the same type as this one.
                CAttrValueEnum2 param_value = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL, idx );
                CAttrValueEnum2 attr_value = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_6_DIGITAL_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Display value 7 version of the listener mode relation. The steps are the same, but
        /// display value 7 uses the PARAM34 analog, PARAM35 digital and PARAM36 settings groups in
        /// place of PARAM31, PARAM32 and PARAM33.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH31_DISP_SOURCE_7_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            // Offline or cyclical calls leave display value 7's dependents as they are and only
            // clear the flag below.
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE, idx );
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_7_LISTENER_MODE_refresh_relation Destroying Parameters" );
                    // As for display value 6, a change of listener mode leaves the PARAM35 digital
                    // parameters in place.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS4_DISP_VALUE_7_LISTENER_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Listener device relation for display value 7. A change destroys both PARAM34 analog
        /// parameters, both PARAM35 digital parameters and the PARAM36 listener value setting.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH32_DISP_SOURCE_7_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueUnsignedInteger1 param_value = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE, idx );
                CAttrValueUnsignedInteger1 attr_value = (CAttrValueUnsignedInteger1)me.AttributeGetValue( attr, idx );
                // The null attribute on the first online, non-cyclical call forces the destroys,
                // whatever number the device reports.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_7_LISTENER_DEVICE_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS4_DISP_VALUE_7_LISTENER_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Listener value select relation for display value 7. Like the display value 6 version, it
        /// also destroys its own PARAM36 SETTINGS3 source after reading it.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH33_DISP_SOURCE_7_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT, idx );
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_7_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS4_DISP_VALUE_7_LISTENER_VALUE, idx );
                    // This destroy follows the read on the line above the comparison, so
                    // param_value already holds the value that gets cloned below.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Analog source relation for display value 7, using the CAttrValueEnum4 type like the
        /// display value 6 version. A change destroys only the PARAM34 and PARAM35 parameters.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH34_DISP_SOURCE_7_ANALOG_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum4 param_value = (CAttrValueEnum4)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG, idx );
                CAttrValueEnum4 attr_value = (CAttrValueEnum4)me.AttributeGetValue( attr, idx );
                // Any difference in the enum value, not just a move between particular values,
                // triggers the four destroys.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_7_ANALOG_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Digital source relation for display value 7, using CAttrValueEnum2. It runs the same
        /// four destroys as the analog relation for display value 7.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH35_DISP_SOURCE_7_DIGITAL_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum2 param_value = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL, idx );
                CAttrValueEnum2 attr_value = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_7_DIGITAL_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            // The flag is cleared even when idx is offline, although no value was compared for
            // that copy.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Display value 8 version of the listener mode relation, using the PARAM37 analog and
        /// PARAM39 settings groups. A change destroys the analog parameters and the listener device
        /// and listener value settings, but not the PARAM38 digital parameters.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH36_DISP_SOURCE_8_LISTENER_MODE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE, idx );
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                // Example: the stored mode 2 against a reported 2 compares equal, so the block is
                // skipped and only the flag is cleared.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_8_LISTENER_MODE_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS4_DISP_VALUE_8_LISTENER_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Listener device relation for display value 8. A change destroys the PARAM37 analog,
        /// PARAM38 digital and PARAM39 listener value parameters, keeping the listener device
        /// parameter that was just read.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH37_DISP_SOURCE_8_LISTENER_DEVICE_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueUnsignedInteger1 param_value = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE, idx );
                CAttrValueUnsignedInteger1 attr_value = (CAttrValueUnsignedInteger1)me.AttributeGetValue( attr, idx );
                // The stored and reported values must both be CAttrValueUnsignedInteger1 for the
                // casts above to succeed before this comparison.
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_8_LISTENER_DEVICE_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS4_DISP_VALUE_8_LISTENER_VALUE, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }

        /// <summary>
        /// Listener value select relation for display value 8. Along with the analog, digital and
        /// listener value parameters, it destroys its own PARAM39 SETTINGS3 source.
        /// </summary>
        static private void StartCompute_attrIdx_display_transducer_0_REFRESH38_DISP_SOURCE_8_LISTENER_VALUE_SELECT_refresh_relation_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
        {
            if( idx == global::Types.eOnOfflineIdx.idxONLINE && me.m_DeviceInteraction.RefreshMode != Types.eRefreshMode.idxRefreshCyclical )
            {
                CAttrValueEnum1 param_value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT, idx );
                CAttrValueEnum1 attr_value = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
                if( attr_value == null || attr_value.value != param_value.value )
                {
                    log.Debug( "REFRESH DISP_SOURCE_8_LISTENER_VALUE_SELECT_refresh_relation Destroying Parameters" );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE, idx );
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS4_DISP_VALUE_8_LISTENER_VALUE, idx );
                    // The source is destroyed after it has been read, so the clone stored below
                    // comes from that earlier read.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT, idx );
                    me.AttributeSetValue( attr, idx, (CAttributeValueBase)param_value.Clone() );
                }
            }
            // As in every relation here, this runs whether or not the comparison and destroys took
            // place.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.flags_unconfirmed );
        }
        #endregion 
    }
}
