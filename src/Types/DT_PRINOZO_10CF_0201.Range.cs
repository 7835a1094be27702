
//<auto-range-header>

namespace DeviceDriver.Types
{
    /// <summary>
    /// Assigns each range list a fixed even integer ID, from 0 to 88 in steps of 2, for 45 members
    /// in all. The first nine are defaults named by value kind. Each of the rest names one
    /// parameter of one block, and a block's parameters sit next to each other. Odd values in that
    /// span have no name, so casting one to this enum gives an unnamed value: Enum.IsDefined
    /// returns false for it and ToString returns the bare number.
    /// </summary>
    internal enum eRangeNames
    {
        /// <summary>
        /// Zero is the enum's default, so default(eRangeNames) or an unassigned field of this type
        /// equals this member rather than some "none" value.
        /// </summary>
        AttributeDefault_cil_range_value_attr_List = 0,
        AttributeDefault_cil_range_value_attr_float4_List = 2,
        AttributeDefault_cil_range_value_attr_float8_List = 4,
        AttributeDefault_cil_range_value_attr_sint1_List = 6,
        AttributeDefault_cil_range_value_attr_sint2_List = 8,
        AttributeDefault_cil_range_value_attr_sint4_List = 10,
        AttributeDefault_cil_range_value_attr_uint1_List = 12,
        AttributeDefault_cil_range_value_attr_uint2_List = 14,
        /// <summary>
        /// The default entries end here at 16, nine members from 0 in steps of 2.
        /// </summary>
        AttributeDefault_cil_range_value_attr_uint4_List = 16,
        /// <summary>
        /// The per-parameter entries start here, directly after the defaults. Each later member is
        /// its predecessor plus 2, so inserting one between existing members means renumbering
        /// every member after it. That changes the integer of each shifted name for any code that
        /// stores or compares these values as numbers.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 18,
        attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_range_value_attr_List = 20,
        attrIdx___resource_block_2_0_PARAM25_FREE_TIME_cil_range_value_attr_List = 22,
        attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_range_value_attr_List = 24,
        attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_range_value_attr_List = 26,
        attrIdx___resource_block_2_0_PARAM51_ACCESS_CODE_cil_range_value_attr_List = 28,
        attrIdx___resource_block_2_0_PARAM70_FD_FAIL_PRI_cil_range_value_attr_List = 30,
        attrIdx___resource_block_2_0_PARAM71_FD_OFFSPEC_PRI_cil_range_value_attr_List = 32,
        attrIdx___resource_block_2_0_PARAM72_FD_MAINT_PRI_cil_range_value_attr_List = 34,
        attrIdx___resource_block_2_0_PARAM73_FD_CHECK_PRI_cil_range_value_attr_List = 36,
        /// <summary>
        /// The display_transducer_0 group covers 38 through 56: ALERT_KEY, the alternating time,
        /// then eight listener-device entries, one per display value 1 to 8.
        /// </summary>
        attrIdx_display_transducer_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 38,
        attrIdx_display_transducer_0_PARAM14_DISP_ALTERNATING_TIME_cil_range_value_attr_List = 40,
        attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE_cil_range_value_attr_List = 42,
        attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE_cil_range_value_attr_List = 44,
        attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE_cil_range_value_attr_List = 46,
        attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE_cil_range_value_attr_List = 48,
        attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE_cil_range_value_attr_List = 50,
        attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE_cil_range_value_attr_List = 52,
        attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE_cil_range_value_attr_List = 54,
        attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE_cil_range_value_attr_List = 56,
        /// <summary>
        /// The adv_diag_transducer_0 and both input selector blocks have one entry each (58, 60,
        /// 62), all for ALERT_KEY.
        /// </summary>
        attrIdx_adv_diag_transducer_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 58,
        attrIdx___input_selector_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 60,
        attrIdx___input_selector_1_PARAM4_ALERT_KEY_cil_range_value_attr_List = 62,
        /// <summary>
        /// The proportional_integral_derivative_block_0 group is the last one, covering 64 through
        /// 88.
        /// </summary>
        attrIdx___proportional_integral_derivative_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 64,
        attrIdx___proportional_integral_derivative_block_0_PARAM16_PV_FTIME_cil_range_value_attr_List = 66,
        attrIdx___proportional_integral_derivative_block_0_PARAM19_SP_RATE_DN_cil_range_value_attr_List = 68,
        attrIdx___proportional_integral_derivative_block_0_PARAM20_SP_RATE_UP_cil_range_value_attr_List = 70,
        attrIdx___proportional_integral_derivative_block_0_PARAM25_BAL_TIME_cil_range_value_attr_List = 72,
        attrIdx___proportional_integral_derivative_block_0_PARAM30_BKCAL_HYS_cil_range_value_attr_List = 74,
        attrIdx___proportional_integral_derivative_block_0_PARAM47_ALARM_HYS_cil_range_value_attr_List = 76,
        attrIdx___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI_cil_range_value_attr_List = 78,
        attrIdx___proportional_integral_derivative_block_0_PARAM50_HI_PRI_cil_range_value_attr_List = 80,
        attrIdx___proportional_integral_derivative_block_0_PARAM52_LO_PRI_cil_range_value_attr_List = 82,
        attrIdx___proportional_integral_derivative_block_0_PARAM54_LO_LO_PRI_cil_range_value_attr_List = 84,
        attrIdx___proportional_integral_derivative_block_0_PARAM56_DV_HI_PRI_cil_range_value_attr_List = 86,
        /// <summary>
        /// This is the highest value. Keeping the step of 2, a member added after it would take 90.
        /// </summary>
        attrIdx___proportional_integral_derivative_block_0_PARAM58_DV_LO_PRI_cil_range_value_attr_List = 88,
    }
}
//</auto-range-header>
