/*
 * Declares, inside the partial CAttrValueEnumList class, an internal enum whose members mark the
 * ascending first indices of per-parameter enumerator lists laid end to end in one shared index
 * space. Read as first indices, each list starts at its member's value and stops just before the
 * next member's value, so its length is the difference of the two. The final member, lastplusone,
 * closes the last list, and because the first list starts at zero its value also equals the total
 * entry count. Members are grouped by block instance in value order, and the file adds no methods
 * or state of its own.
 */
using Types;

using DeviceDriver.Types;


namespace DeviceDriver.Types
{
	public partial class CAttrValueEnumList : CAttrValueListValueBase, global::Types.IAttrValueEnumList
	{
		/// <summary>
		/// The underlying type is the default int, and every value is strictly greater than the one
		/// before it, so every list holds at least one entry. The gap arithmetic holds only while
		/// that order is kept: inserting a list in the middle means shifting every later member,
		/// lastplusone included, up by the new list's length. Renaming a member changes no value,
		/// but reordering members without renumbering them breaks the ranges.
		/// </summary>
		internal enum eEnumeratorsFirstIdx
		{
			/// <summary>
			/// The first list starts at zero, and the next member is 2, so this list spans indices
			/// 0 and 1, two entries.
			/// </summary>
			DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 0,
			DTMObjects_0_LOCAL2_LOC_IS_ONLINE_enumlist = 2,
			/// <summary>
			/// Every _DDC_IsInstantiate member is followed two values later by another member, so
			/// each of these lists holds two entries. Examples are 4 to 6 here, 738 to 740 and
			/// 12976 to 12978.
			/// </summary>
			DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 4,
			__resource_block_2_0_LOCAL1_SIMULATION_enumlist = 6,
			/// <summary>
			/// The four MODE_BLK lists hold 6, 8, 8 and 8 entries (8 to 14, 14 to 22, 22 to 30, 30
			/// to 38), 30 in all. The same 6, 8, 8, 8 split recurs at 740, 3290, 3450, 5660 and
			/// 7874.
			/// </summary>
			__resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 8,
			__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 14,
			__resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 22,
			__resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 30,
			/// <summary>
			/// BLOCK_ERR spans 38 to 54, which is 16 entries. Every PARAM6_BLOCK_ERR list in this
			/// enum has the same 16-entry width: 770 to 786, 3320 to 3336, 3480 to 3496, 5690 to
			/// 5706 and 7904 to 7920.
			/// </summary>
			__resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 38,
			/// <summary>
			/// RS_STATE runs from 54 to 61, seven entries. The next three lists each hold two
			/// entries (61, 63, 65, 67).
			/// </summary>
			__resource_block_2_0_PARAM7_RS_STATE_enumlist = 54,
			__resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 61,
			__resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 63,
			__resource_block_2_0_PARAM11_DEV_TYPE_enumlist = 65,
			/// <summary>
			/// GRANT and DENY each hold seven entries (67 to 74 to 81). The same seven-and-seven
			/// pair appears at 4336, 6546 and 9724.
			/// </summary>
			__resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 67,
			__resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 74,
			/// <summary>
			/// From here the widths are 4 (81 to 85), 9 for RESTART (85 to 94), then 7 and 7 for
			/// the feature lists, followed by a run of three-entry lists from 108 up to 132.
			/// </summary>
			__resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 81,
			__resource_block_2_0_PARAM16_RESTART_enumlist = 85,
			__resource_block_2_0_PARAM17_FEATURES_enumlist = 94,
			__resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 101,
			__resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 108,
			__resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 111,
			__resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 114,
			__resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 117,
			__resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 120,
			__resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 123,
			__resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 126,
			__resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 129,
			/// <summary>
			/// The BLOCK_ALM lists follow a three-list pattern used by every alarm in this enum: 3
			/// entries for UNACKNOWLEDGED (132 to 135), 5 for ALARM_STATE (135 to 140) and 16 for
			/// SUB_CODE (140 to 156), 24 in all.
			/// </summary>
			__resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 132,
			__resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 135,
			__resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 140,
			/// <summary>
			/// The four ALARM_SUM lists here hold six entries each (156, 162, 168, 174, 180). The
			/// matching lists in the proportional_integral_derivative block hold seven each, so
			/// equal names do not imply equal widths.
			/// </summary>
			__resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 156,
			__resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 162,
			__resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 168,
			__resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 174,
			/// <summary>
			/// ACK_OPTION spans 180 to 186, six entries, while the proportional_integral_derivative
			/// block's ACK_OPTION spans 12625 to 12636, eleven entries.
			/// </summary>
			__resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 180,
			__resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 186,
			__resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 189,
			__resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 194,
			/// <summary>
			/// WRITE_ALM follows the 3, 5, 16 alarm pattern from 186 to 210 and then adds a VALUE
			/// list of 17 entries (210 to 227). ACCESS_LEVEL after it holds three (227 to 230).
			/// </summary>
			__resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 210,
			__resource_block_2_0_PARAM52_ACCESS_LEVEL_enumlist = 227,
			/// <summary>
			/// The twelve FD_ lists from FD_FAIL_ACTIVE to FD_CHECK_MASK are 32 entries each, so
			/// they fill 230 to 614 exactly: 12 times 32 is 384, and 230 plus 384 is 614.
			/// </summary>
			__resource_block_2_0_PARAM54_FD_FAIL_ACTIVE_enumlist = 230,
			__resource_block_2_0_PARAM55_FD_OFFSPEC_ACTIVE_enumlist = 262,
			__resource_block_2_0_PARAM56_FD_MAINT_ACTIVE_enumlist = 294,
			__resource_block_2_0_PARAM57_FD_CHECK_ACTIVE_enumlist = 326,
			__resource_block_2_0_PARAM58_FD_FAIL_MAP_enumlist = 358,
			__resource_block_2_0_PARAM59_FD_OFFSPEC_MAP_enumlist = 390,
			__resource_block_2_0_PARAM60_FD_MAINT_MAP_enumlist = 422,
			__resource_block_2_0_PARAM61_FD_CHECK_MAP_enumlist = 454,
			__resource_block_2_0_PARAM62_FD_FAIL_MASK_enumlist = 486,
			__resource_block_2_0_PARAM63_FD_OFFSPEC_MASK_enumlist = 518,
			__resource_block_2_0_PARAM64_FD_MAINT_MASK_enumlist = 550,
			__resource_block_2_0_PARAM65_FD_CHECK_MASK_enumlist = 582,
			/// <summary>
			/// Each FD alarm is a 3-entry UNACKNOWLEDGED list plus a 5-entry ALARM_STATE list, 8
			/// per alarm. The four alarms fill 614 to 646.
			/// </summary>
			__resource_block_2_0_PARAM66_FD_FAIL_ALM1_UNACKNOWLEDGED_enumlist = 614,
			__resource_block_2_0_PARAM66_FD_FAIL_ALM2_ALARM_STATE_enumlist = 617,
			__resource_block_2_0_PARAM67_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_enumlist = 622,
			__resource_block_2_0_PARAM67_FD_OFFSPEC_ALM2_ALARM_STATE_enumlist = 625,
			__resource_block_2_0_PARAM68_FD_MAINT_ALM1_UNACKNOWLEDGED_enumlist = 630,
			__resource_block_2_0_PARAM68_FD_MAINT_ALM2_ALARM_STATE_enumlist = 633,
			__resource_block_2_0_PARAM69_FD_CHECK_ALM1_UNACKNOWLEDGED_enumlist = 638,
			__resource_block_2_0_PARAM69_FD_CHECK_ALM2_ALARM_STATE_enumlist = 641,
			/// <summary>
			/// The first two FD_SIMULATE lists hold 32 entries each and the third holds 3 (646 to
			/// 678 to 710 to 713). RECOMMEN_ACT then holds 22 (713 to 735) and BLOCK_ERR_DESC_1
			/// holds 3.
			/// </summary>
			__resource_block_2_0_PARAM74_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_enumlist = 646,
			__resource_block_2_0_PARAM74_FD_SIMULATE2_DIAGNOSTIC_VALUE_enumlist = 678,
			__resource_block_2_0_PARAM74_FD_SIMULATE3_ENABLE_DISABLE_enumlist = 710,
			__resource_block_2_0_PARAM75_FD_RECOMMEN_ACT_enumlist = 713,
			__resource_block_2_0_PARAM78_BLOCK_ERR_DESC_1_enumlist = 735,
			__resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 738,
			display_transducer_0_PARAM5_MODE_BLK1_TARGET_enumlist = 740,
			display_transducer_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 746,
			display_transducer_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 754,
			display_transducer_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 762,
			display_transducer_0_PARAM6_BLOCK_ERR_enumlist = 770,
			display_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 786,
			display_transducer_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 789,
			display_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 792,
			display_transducer_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 795,
			display_transducer_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 800,
			/// <summary>
			/// TRANSDUCER_TYPE holds 3 entries (816 to 819), XD_ERROR holds 11 (819 to 830) and
			/// DISP_AVAILABLE_PUBLISHER holds 32 (830 to 862).
			/// </summary>
			display_transducer_0_PARAM10_TRANSDUCER_TYPE_enumlist = 816,
			display_transducer_0_PARAM12_XD_ERROR_enumlist = 819,
			display_transducer_0_PARAM15_DISP_AVAILABLE_PUBLISHER_enumlist = 830,
			/// <summary>
			/// Each of the eight DISP_VALUE groups is 296 entries wide: two 124-entry status lists,
			/// then settings lists of 2, 2, 22, 9, 6, 2 and 5. The first group runs 862 to 1158,
			/// and the eighth ends at 862 + 8 × 296 = 3230.
			/// </summary>
			display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS_enumlist = 862,
			display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS_enumlist = 986,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS1_DISP_VALUE_1_LISTENER_MODE_enumlist = 1110,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT_enumlist = 1112,
			/// <summary>
			/// SOURCE_ANALOG is the widest settings list, 22 entries (1114 to 1136). SOURCE_DIGITAL
			/// follows with 9 (1136 to 1145).
			/// </summary>
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS5_DISP_VALUE_1_SOURCE_ANALOG_enumlist = 1114,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS6_DISP_VALUE_1_SOURCE_DIGITAL_enumlist = 1136,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS8_DISP_VALUE_1_FORMAT_enumlist = 1145,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS11_DISP_VALUE_1_PERCENT_enumlist = 1151,
			display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS12_DISP_VALUE_1_SETUP_DIGITAL_enumlist = 1153,
			display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS_enumlist = 1158,
			display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS_enumlist = 1282,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS1_DISP_VALUE_2_LISTENER_MODE_enumlist = 1406,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT_enumlist = 1408,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS5_DISP_VALUE_2_SOURCE_ANALOG_enumlist = 1410,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS6_DISP_VALUE_2_SOURCE_DIGITAL_enumlist = 1432,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS8_DISP_VALUE_2_FORMAT_enumlist = 1441,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS11_DISP_VALUE_2_PERCENT_enumlist = 1447,
			display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS12_DISP_VALUE_2_SETUP_DIGITAL_enumlist = 1449,
			display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS_enumlist = 1454,
			display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS_enumlist = 1578,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS1_DISP_VALUE_3_LISTENER_MODE_enumlist = 1702,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT_enumlist = 1704,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS5_DISP_VALUE_3_SOURCE_ANALOG_enumlist = 1706,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS6_DISP_VALUE_3_SOURCE_DIGITAL_enumlist = 1728,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS8_DISP_VALUE_3_FORMAT_enumlist = 1737,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS11_DISP_VALUE_3_PERCENT_enumlist = 1743,
			display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS12_DISP_VALUE_3_SETUP_DIGITAL_enumlist = 1745,
			display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS_enumlist = 1750,
			display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS_enumlist = 1874,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS1_DISP_VALUE_4_LISTENER_MODE_enumlist = 1998,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT_enumlist = 2000,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS5_DISP_VALUE_4_SOURCE_ANALOG_enumlist = 2002,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS6_DISP_VALUE_4_SOURCE_DIGITAL_enumlist = 2024,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS8_DISP_VALUE_4_FORMAT_enumlist = 2033,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS11_DISP_VALUE_4_PERCENT_enumlist = 2039,
			display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS12_DISP_VALUE_4_SETUP_DIGITAL_enumlist = 2041,
			/// <summary>
			/// The fifth group starts at 2046, which is 862 plus 4 × 296. Its settings lists keep
			/// the same offsets as in the first group.
			/// </summary>
			display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS_enumlist = 2046,
			display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS_enumlist = 2170,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS1_DISP_VALUE_5_LISTENER_MODE_enumlist = 2294,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT_enumlist = 2296,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG_enumlist = 2298,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL_enumlist = 2320,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS8_DISP_VALUE_5_FORMAT_enumlist = 2329,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS11_DISP_VALUE_5_PERCENT_enumlist = 2335,
			display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS12_DISP_VALUE_5_SETUP_DIGITAL_enumlist = 2337,
			display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS_enumlist = 2342,
			display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS_enumlist = 2466,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE_enumlist = 2590,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT_enumlist = 2592,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG_enumlist = 2594,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL_enumlist = 2616,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS8_DISP_VALUE_6_FORMAT_enumlist = 2625,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS11_DISP_VALUE_6_PERCENT_enumlist = 2631,
			display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS12_DISP_VALUE_6_SETUP_DIGITAL_enumlist = 2633,
			display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS_enumlist = 2638,
			display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS_enumlist = 2762,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE_enumlist = 2886,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT_enumlist = 2888,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG_enumlist = 2890,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL_enumlist = 2912,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS8_DISP_VALUE_7_FORMAT_enumlist = 2921,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS11_DISP_VALUE_7_PERCENT_enumlist = 2927,
			display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS12_DISP_VALUE_7_SETUP_DIGITAL_enumlist = 2929,
			/// <summary>
			/// The eighth group starts at 2934 and ends at 3230. That point is where the display
			/// block's closing lists begin.
			/// </summary>
			display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS_enumlist = 2934,
			display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS_enumlist = 3058,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE_enumlist = 3182,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT_enumlist = 3184,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG_enumlist = 3186,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL_enumlist = 3208,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS8_DISP_VALUE_8_FORMAT_enumlist = 3217,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS11_DISP_VALUE_8_PERCENT_enumlist = 3223,
			display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS12_DISP_VALUE_8_SETUP_DIGITAL_enumlist = 3225,
			/// <summary>
			/// DISP_BLOCK_ERR_DESC_1 spans 3230 to 3244, fourteen entries. That is wider than the
			/// three-entry BLOCK_ERR_DESC_1 lists of the resource and input selector blocks.
			/// </summary>
			display_transducer_0_PARAM40_DISP_BLOCK_ERR_DESC_1_enumlist = 3230,
			display_transducer_0_LOCAL0__DDC_IsInstantiate_enumlist = 3244,
			/// <summary>
			/// NE107_DEVICE_STATUS_NUMBER holds 27 entries (3246 to 3273) and LOCKING_DEVICE_STATUS
			/// holds 2. The fifteen CONFIGURABLE_AREA lists that follow hold one entry each, from
			/// 3275 through 3289.
			/// </summary>
			adv_diag_transducer_0_LOCAL1_LOC_NE107_DEVICE_STATUS_NUMBER_enumlist = 3246,
			adv_diag_transducer_0_LOCAL2_LOC_LOCKING_DEVICE_STATUS_enumlist = 3273,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA1_CONFIG_AREA_1_enumlist = 3275,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA2_CONFIG_AREA_2_enumlist = 3276,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA3_CONFIG_AREA_3_enumlist = 3277,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA4_CONFIG_AREA_4_enumlist = 3278,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA5_CONFIG_AREA_5_enumlist = 3279,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA6_CONFIG_AREA_6_enumlist = 3280,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA7_CONFIG_AREA_7_enumlist = 3281,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA8_CONFIG_AREA_8_enumlist = 3282,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA9_CONFIG_AREA_9_enumlist = 3283,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA10_CONFIG_AREA_10_enumlist = 3284,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA11_CONFIG_AREA_11_enumlist = 3285,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA12_CONFIG_AREA_12_enumlist = 3286,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA13_CONFIG_AREA_13_enumlist = 3287,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA14_CONFIG_AREA_14_enumlist = 3288,
			adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA15_CONFIG_AREA_15_enumlist = 3289,
			adv_diag_transducer_0_PARAM5_MODE_BLK1_TARGET_enumlist = 3290,
			adv_diag_transducer_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3296,
			adv_diag_transducer_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3304,
			adv_diag_transducer_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 3312,
			adv_diag_transducer_0_PARAM6_BLOCK_ERR_enumlist = 3320,
			adv_diag_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3336,
			adv_diag_transducer_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 3339,
			adv_diag_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3342,
			adv_diag_transducer_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 3345,
			adv_diag_transducer_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 3350,
			adv_diag_transducer_0_PARAM10_TRANSDUCER_TYPE_enumlist = 3366,
			adv_diag_transducer_0_PARAM12_XD_ERROR_enumlist = 3369,
			/// <summary>
			/// The ACTUAL_STATUS and LAST_STATUS triples hold six entries per list, covering 3380
			/// to 3416. After them come lists of 2, 2, 20 (3420 to 3440), 6 and 2 entries before
			/// the block's _DDC_IsInstantiate list.
			/// </summary>
			adv_diag_transducer_0_PARAM14_ACTUAL_STATUS_NUMBER_enumlist = 3380,
			adv_diag_transducer_0_PARAM15_ACTUAL_STATUS_DESC_enumlist = 3386,
			adv_diag_transducer_0_PARAM16_ACTUAL_STATUS_CATEGORY_enumlist = 3392,
			adv_diag_transducer_0_PARAM19_LAST_STATUS_NUMBER_enumlist = 3398,
			adv_diag_transducer_0_PARAM20_LAST_STATUS_DESC_enumlist = 3404,
			adv_diag_transducer_0_PARAM21_LAST_STATUS_CATEGORY_enumlist = 3410,
			adv_diag_transducer_0_PARAM39_RESET_ALL_INDICATORS_enumlist = 3416,
			adv_diag_transducer_0_PARAM40_DIAGSIM_ENABLE_enumlist = 3418,
			adv_diag_transducer_0_PARAM41_DIAGSIM_NUMBER_enumlist = 3420,
			adv_diag_transducer_0_PARAM42_STATUS_SIGNAL_enumlist = 3440,
			adv_diag_transducer_0_PARAM43_DIAG_BLOCK_ERR_DESC_1_enumlist = 3446,
			adv_diag_transducer_0_LOCAL0__DDC_IsInstantiate_enumlist = 3448,
			__input_selector_0_PARAM5_MODE_BLK1_TARGET_enumlist = 3450,
			__input_selector_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3456,
			__input_selector_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3464,
			__input_selector_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 3472,
			__input_selector_0_PARAM6_BLOCK_ERR_enumlist = 3480,
			/// <summary>
			/// OUT1_STATUS holds 124 entries, the same width as every STATUS list in this enum.
			/// OUT_RANGE3_UNITS_INDEX holds 716 (3620 to 4336), the width shared by every
			/// UNITS_INDEX list here.
			/// </summary>
			__input_selector_0_PARAM7_OUT1_STATUS_enumlist = 3496,
			__input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_enumlist = 3620,
			__input_selector_0_PARAM9_GRANT_DENY1_GRANT_enumlist = 4336,
			__input_selector_0_PARAM9_GRANT_DENY2_DENY_enumlist = 4343,
			/// <summary>
			/// STATUS_OPTS here holds 2 entries (4350 to 4352), while the
			/// proportional_integral_derivative block's STATUS_OPTS holds 7.
			/// </summary>
			__input_selector_0_PARAM10_STATUS_OPTS_enumlist = 4350,
			__input_selector_0_PARAM11_IN_11_STATUS_enumlist = 4352,
			__input_selector_0_PARAM12_IN_21_STATUS_enumlist = 4476,
			__input_selector_0_PARAM13_IN_31_STATUS_enumlist = 4600,
			__input_selector_0_PARAM14_IN_41_STATUS_enumlist = 4724,
			/// <summary>
			/// Each DISABLE pair is a 124-entry status list plus a 2-entry value list, 126 in all.
			/// For example, 4848 to 4972 to 4974.
			/// </summary>
			__input_selector_0_PARAM15_DISABLE_11_STATUS_enumlist = 4848,
			__input_selector_0_PARAM15_DISABLE_12_VALUE_enumlist = 4972,
			__input_selector_0_PARAM16_DISABLE_21_STATUS_enumlist = 4974,
			__input_selector_0_PARAM16_DISABLE_22_VALUE_enumlist = 5098,
			__input_selector_0_PARAM17_DISABLE_31_STATUS_enumlist = 5100,
			__input_selector_0_PARAM17_DISABLE_32_VALUE_enumlist = 5224,
			__input_selector_0_PARAM18_DISABLE_41_STATUS_enumlist = 5226,
			__input_selector_0_PARAM18_DISABLE_42_VALUE_enumlist = 5350,
			/// <summary>
			/// SELECT_TYPE holds 5 entries, and SELECTED2_VALUE holds 17 (5481 to 5498).
			/// OP_SELECT2_VALUE holds 5 (5622 to 5627).
			/// </summary>
			__input_selector_0_PARAM19_SELECT_TYPE_enumlist = 5352,
			__input_selector_0_PARAM21_SELECTED1_STATUS_enumlist = 5357,
			__input_selector_0_PARAM21_SELECTED2_VALUE_enumlist = 5481,
			__input_selector_0_PARAM22_OP_SELECT1_STATUS_enumlist = 5498,
			__input_selector_0_PARAM22_OP_SELECT2_VALUE_enumlist = 5622,
			__input_selector_0_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5627,
			__input_selector_0_PARAM23_UPDATE_EVT2_UPDATE_STATE_enumlist = 5630,
			__input_selector_0_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5633,
			__input_selector_0_PARAM24_BLOCK_ALM2_ALARM_STATE_enumlist = 5636,
			__input_selector_0_PARAM24_BLOCK_ALM4_SUB_CODE_enumlist = 5641,
			__input_selector_0_PARAM25_BLOCK_ERR_DESC_1_enumlist = 5657,
			/// <summary>
			/// The second input selector repeats the first one's layout shifted by 2210. Its mode
			/// lists start at 5660 against 3450, and its BLOCK_ERR_DESC_1 starts at 7867 against
			/// 5657.
			/// </summary>
			__input_selector_1_PARAM5_MODE_BLK1_TARGET_enumlist = 5660,
			__input_selector_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5666,
			__input_selector_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5674,
			__input_selector_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 5682,
			__input_selector_1_PARAM6_BLOCK_ERR_enumlist = 5690,
			__input_selector_1_PARAM7_OUT1_STATUS_enumlist = 5706,
			__input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX_enumlist = 5830,
			__input_selector_1_PARAM9_GRANT_DENY1_GRANT_enumlist = 6546,
			__input_selector_1_PARAM9_GRANT_DENY2_DENY_enumlist = 6553,
			__input_selector_1_PARAM10_STATUS_OPTS_enumlist = 6560,
			__input_selector_1_PARAM11_IN_11_STATUS_enumlist = 6562,
			__input_selector_1_PARAM12_IN_21_STATUS_enumlist = 6686,
			__input_selector_1_PARAM13_IN_31_STATUS_enumlist = 6810,
			__input_selector_1_PARAM14_IN_41_STATUS_enumlist = 6934,
			__input_selector_1_PARAM15_DISABLE_11_STATUS_enumlist = 7058,
			__input_selector_1_PARAM15_DISABLE_12_VALUE_enumlist = 7182,
			__input_selector_1_PARAM16_DISABLE_21_STATUS_enumlist = 7184,
			__input_selector_1_PARAM16_DISABLE_22_VALUE_enumlist = 7308,
			__input_selector_1_PARAM17_DISABLE_31_STATUS_enumlist = 7310,
			__input_selector_1_PARAM17_DISABLE_32_VALUE_enumlist = 7434,
			__input_selector_1_PARAM18_DISABLE_41_STATUS_enumlist = 7436,
			__input_selector_1_PARAM18_DISABLE_42_VALUE_enumlist = 7560,
			__input_selector_1_PARAM19_SELECT_TYPE_enumlist = 7562,
			__input_selector_1_PARAM21_SELECTED1_STATUS_enumlist = 7567,
			__input_selector_1_PARAM21_SELECTED2_VALUE_enumlist = 7691,
			__input_selector_1_PARAM22_OP_SELECT1_STATUS_enumlist = 7708,
			__input_selector_1_PARAM22_OP_SELECT2_VALUE_enumlist = 7832,
			__input_selector_1_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 7837,
			__input_selector_1_PARAM23_UPDATE_EVT2_UPDATE_STATE_enumlist = 7840,
			__input_selector_1_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 7843,
			__input_selector_1_PARAM24_BLOCK_ALM2_ALARM_STATE_enumlist = 7846,
			__input_selector_1_PARAM24_BLOCK_ALM4_SUB_CODE_enumlist = 7851,
			__input_selector_1_PARAM25_BLOCK_ERR_DESC_1_enumlist = 7867,
			/// <summary>
			/// Members sit in value order rather than block order. The _DDC_IsInstantiate list of
			/// input_selector_1 (7870) comes before that of input_selector_0 (7872), and each holds
			/// two entries.
			/// </summary>
			__input_selector_1_LOCAL0__DDC_IsInstantiate_enumlist = 7870,
			__input_selector_0_LOCAL0__DDC_IsInstantiate_enumlist = 7872,
			__proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 7874,
			__proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 7880,
			__proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 7888,
			__proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 7896,
			__proportional_integral_derivative_block_0_PARAM6_BLOCK_ERR_enumlist = 7904,
			__proportional_integral_derivative_block_0_PARAM7_PV1_STATUS_enumlist = 7920,
			__proportional_integral_derivative_block_0_PARAM8_SP1_STATUS_enumlist = 8044,
			__proportional_integral_derivative_block_0_PARAM9_OUT1_STATUS_enumlist = 8168,
			/// <summary>
			/// The four SCALE3_UNITS_INDEX lists in this block each hold 716 entries: 8292 to 9008,
			/// 9008 to 9724, 10761 to 11477 and 11851 to 12567.
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_enumlist = 8292,
			__proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 9008,
			__proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 9724,
			__proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 9731,
			/// <summary>
			/// CONTROL_OPTS holds 12 entries (9738 to 9750) and STATUS_OPTS holds 7. BYPASS holds 3
			/// (9881 to 9884) and SHED_OPT holds 9 (10504 to 10513).
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM13_CONTROL_OPTS_enumlist = 9738,
			__proportional_integral_derivative_block_0_PARAM14_STATUS_OPTS_enumlist = 9750,
			__proportional_integral_derivative_block_0_PARAM15_IN1_STATUS_enumlist = 9757,
			__proportional_integral_derivative_block_0_PARAM17_BYPASS_enumlist = 9881,
			__proportional_integral_derivative_block_0_PARAM18_CAS_IN1_STATUS_enumlist = 9884,
			__proportional_integral_derivative_block_0_PARAM27_BKCAL_IN1_STATUS_enumlist = 10008,
			__proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT1_STATUS_enumlist = 10132,
			__proportional_integral_derivative_block_0_PARAM32_RCAS_IN1_STATUS_enumlist = 10256,
			__proportional_integral_derivative_block_0_PARAM33_ROUT_IN1_STATUS_enumlist = 10380,
			__proportional_integral_derivative_block_0_PARAM34_SHED_OPT_enumlist = 10504,
			__proportional_integral_derivative_block_0_PARAM35_RCAS_OUT1_STATUS_enumlist = 10513,
			__proportional_integral_derivative_block_0_PARAM36_ROUT_OUT1_STATUS_enumlist = 10637,
			__proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_enumlist = 10761,
			__proportional_integral_derivative_block_0_PARAM38_TRK_IN_D1_STATUS_enumlist = 11477,
			/// <summary>
			/// TRK_IN_D2_VALUE holds 2 entries (11601 to 11603), matching the value lists of the
			/// input selector DISABLE pairs.
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM38_TRK_IN_D2_VALUE_enumlist = 11601,
			__proportional_integral_derivative_block_0_PARAM39_TRK_VAL1_STATUS_enumlist = 11603,
			__proportional_integral_derivative_block_0_PARAM40_FF_VAL1_STATUS_enumlist = 11727,
			__proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_enumlist = 11851,
			__proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 12567,
			__proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT2_UPDATE_STATE_enumlist = 12570,
			__proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 12573,
			__proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM2_ALARM_STATE_enumlist = 12576,
			__proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM4_SUB_CODE_enumlist = 12581,
			/// <summary>
			/// ALARM_SUM lists here hold seven entries each (12597 to 12625), and ACK_OPTION holds
			/// eleven (12625 to 12636).
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM45_ALARM_SUM1_CURRENT_enumlist = 12597,
			__proportional_integral_derivative_block_0_PARAM45_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 12604,
			__proportional_integral_derivative_block_0_PARAM45_ALARM_SUM3_UNREPORTED_enumlist = 12611,
			__proportional_integral_derivative_block_0_PARAM45_ALARM_SUM4_DISABLED_enumlist = 12618,
			__proportional_integral_derivative_block_0_PARAM46_ACK_OPTION_enumlist = 12625,
			/// <summary>
			/// The six limit and deviation alarms each use the 3, 5, 16 pattern, 24 entries per
			/// alarm. Together they fill 12636 to 12780, which is 6 × 24 = 144 entries.
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 12636,
			__proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM2_ALARM_STATE_enumlist = 12639,
			__proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM4_SUB_CODE_enumlist = 12644,
			__proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_enumlist = 12660,
			__proportional_integral_derivative_block_0_PARAM61_HI_ALM2_ALARM_STATE_enumlist = 12663,
			__proportional_integral_derivative_block_0_PARAM61_HI_ALM4_SUB_CODE_enumlist = 12668,
			__proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_enumlist = 12684,
			__proportional_integral_derivative_block_0_PARAM62_LO_ALM2_ALARM_STATE_enumlist = 12687,
			__proportional_integral_derivative_block_0_PARAM62_LO_ALM4_SUB_CODE_enumlist = 12692,
			__proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 12708,
			__proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM2_ALARM_STATE_enumlist = 12711,
			__proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM4_SUB_CODE_enumlist = 12716,
			__proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_enumlist = 12732,
			__proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM2_ALARM_STATE_enumlist = 12735,
			__proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM4_SUB_CODE_enumlist = 12740,
			__proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_enumlist = 12756,
			__proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM2_ALARM_STATE_enumlist = 12759,
			__proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM4_SUB_CODE_enumlist = 12764,
			/// <summary>
			/// BLOCK_ERR_DESC_1 for this block holds seven entries (12780 to 12787).
			/// </summary>
			__proportional_integral_derivative_block_0_PARAM66_BLOCK_ERR_DESC_1_enumlist = 12780,
			__proportional_integral_derivative_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 12787,
			/// <summary>
			/// The addon lists vary widely in width. DATASETMODIFIED and DATASETSTATE hold 2 each,
			/// HostLocale holds 136 (12793 to 12929) and SUPPRESS_WARNINGS holds a single entry.
			/// </summary>
			__DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 12789,
			__DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 12791,
			__DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 12793,
			__DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 12929,
			/// <summary>
			/// The MethodGUI lists hold 9, 4, 2, 4, 5, 5 and 4 entries in turn. IdentCheckResult
			/// then holds 8 (12963 to 12971) and GetODResult holds 5.
			/// </summary>
			__DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 12930,
			__DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 12939,
			__DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 12943,
			__DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 12945,
			__DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 12949,
			__DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 12954,
			__DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 12959,
			__DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 12963,
			__DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 12971,
			__DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 12976,
			/// <summary>
			/// lastplusone is an exclusive end, not a list of its own. It closes the final
			/// two-entry list that starts at 12976, and 12978 is the total number of entries in the
			/// whole index space. Any new list appended at the end must take the old lastplusone
			/// value as its first index, and lastplusone must then move up by the new list's
			/// length.
			/// </summary>
			lastplusone = 12978,
		}
	}
}
