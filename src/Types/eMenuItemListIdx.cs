/*
 * Gives names to integer positions in one shared, ascending numbering that runs from 0 up to a
 * closing maximum of 2343. The members are grouped by the object whose menus they name. A long
 * numbered run for the first object comes first, then general and numbered menus for the other
 * blocks, with each group picking up the numbering where the previous one stopped. Values never
 * decrease from one member to the next, so declaration order and numeric order agree.
 */
namespace DeviceDriver.Types {
	/// <summary>
	/// No underlying type is given, so members are stored as int. The enum is internal, so only
	/// code in the same assembly can see it. Without a Flags attribute the values are plain
	/// positions rather than bit masks. Casting any int to this type still compiles even when no
	/// member has that value.
	/// </summary>
	internal enum eMenuItemListIdx {
		/// <summary>
		/// Zero is also the default value of this enum type, so a field or array element of this
		/// type that is never assigned reads back as this member.
		/// </summary>
		attrIdx_DTMObjects_0_MENU1_DIAGNOSTICS_MENU_cil_menu_items_attr = 0,
		/// <summary>
		/// The gap from the previous member is 16 - 0 = 16. Each later value sits at or above its
		/// predecessor in the same way, so the distance between neighbours can be read straight
		/// from the declarations.
		/// </summary>
		attrIdx_DTMObjects_0_MENU2_DIAGNOSTICS_SYSTEM_INFORMATION_MENU_cil_menu_items_attr = 16,
		attrIdx_DTMObjects_0_MENU3_ADV_DIAG_MENU_SAFETY_FUNCTIONS_cil_menu_items_attr = 27,
		attrIdx_DTMObjects_0_MENU4_DIAGNOSTICS_MENU_OFFLINE_cil_menu_items_attr = 29,
		attrIdx_DTMObjects_0_MENU5_DIAGNOSTICS_SYSTEM_INFORMATION_MENU_OFFLINE_cil_menu_items_attr = 43,
		attrIdx_DTMObjects_0_MENU6_EXPERT_SYSTEM_MENU_cil_menu_items_attr = 54,
		attrIdx_DTMObjects_0_MENU7_EXPERT_SYSTEM_MENU_OFFLINE_cil_menu_items_attr = 60,
		attrIdx_DTMObjects_0_MENU8_EXPERT_MENU_cil_menu_items_attr = 66,
		attrIdx_DTMObjects_0_MENU9_EXPERT_MENU_OFFLINE_cil_menu_items_attr = 68,
		attrIdx_DTMObjects_0_MENU10_FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU_cil_menu_items_attr = 70,
		attrIdx_DTMObjects_0_MENU11_FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU_OFFLINE_cil_menu_items_attr = 85,
		/// <summary>
		/// Values 100, 101 and 102 are consecutive here, so neighbouring members can be just one
		/// apart, while others in this run are more than ten apart.
		/// </summary>
		attrIdx_DTMObjects_0_MENU12_DTM_OBSERVE_MENU_cil_menu_items_attr = 100,
		attrIdx_DTMObjects_0_MENU13_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 101,
		attrIdx_DTMObjects_0_MENU14_DTM_BlockMode_MENU_cil_menu_items_attr = 102,
		attrIdx_DTMObjects_0_MENU15_IO_Block_Menu_cil_menu_items_attr = 112,
		attrIdx_DTMObjects_0_MENU16_DTM_DIAGNOSIS_MENU_cil_menu_items_attr = 114,
		attrIdx_DTMObjects_0_MENU17___SDK__BlockModeMenu_cil_menu_items_attr = 115,
		attrIdx_DTMObjects_0_MENU18_MAIN_MENU_cil_menu_items_attr = 117,
		attrIdx_DTMObjects_0_MENU19_SETUP_MENU_cil_menu_items_attr = 120,
		attrIdx_DTMObjects_0_MENU20_block_alarms_1_rb_group_cil_menu_items_attr = 122,
		attrIdx_DTMObjects_0_MENU21_block_alarms_2_rb_group_cil_menu_items_attr = 123,
		attrIdx_DTMObjects_0_MENU22_block_alarms_1_disp_group_cil_menu_items_attr = 124,
		attrIdx_DTMObjects_0_MENU23_block_alarms_2_disp_group_cil_menu_items_attr = 125,
		attrIdx_DTMObjects_0_MENU24_block_alarms_1_advdiag_group_cil_menu_items_attr = 126,
		attrIdx_DTMObjects_0_MENU25_block_alarms_2_advdiag_group_cil_menu_items_attr = 127,
		attrIdx_DTMObjects_0_MENU26_diagnostics_actual_group_cil_menu_items_attr = 128,
		attrIdx_DTMObjects_0_MENU27_diagnostics_last_group_cil_menu_items_attr = 133,
		attrIdx_DTMObjects_0_MENU28_resourceblock_alarms_window_cil_menu_items_attr = 137,
		attrIdx_DTMObjects_0_MENU29_disp_alarms_window_cil_menu_items_attr = 139,
		attrIdx_DTMObjects_0_MENU30_advdiag_alarms_window_cil_menu_items_attr = 141,
		attrIdx_DTMObjects_0_MENU31_display_operat_window_cil_menu_items_attr = 143,
		attrIdx_DTMObjects_0_MENU32_advsetup_devicelevel_window_cil_menu_items_attr = 153,
		attrIdx_DTMObjects_0_MENU33_block_mode_window_cil_menu_items_attr = 155,
		attrIdx_DTMObjects_0_MENU34_resource_block_window_cil_menu_items_attr = 158,
		attrIdx_DTMObjects_0_MENU35_disp_block_window_cil_menu_items_attr = 165,
		attrIdx_DTMObjects_0_MENU36_advdiag_block_window_cil_menu_items_attr = 177,
		attrIdx_DTMObjects_0_MENU37_fielddiagnostic_menu_cil_menu_items_attr = 181,
		attrIdx_DTMObjects_0_MENU38_block_mode_rb2_page_cil_menu_items_attr = 183,
		attrIdx_DTMObjects_0_MENU39_block_mode_disp_page_cil_menu_items_attr = 186,
		attrIdx_DTMObjects_0_MENU40_block_mode_advdiag_page_cil_menu_items_attr = 189,
		attrIdx_DTMObjects_0_MENU41_resource_process_page_cil_menu_items_attr = 192,
		attrIdx_DTMObjects_0_MENU42_resource_identification_page_cil_menu_items_attr = 201,
		attrIdx_DTMObjects_0_MENU43_resource_resource_alarms_page_cil_menu_items_attr = 217,
		attrIdx_DTMObjects_0_MENU44_resource_hardware_page_cil_menu_items_attr = 226,
		attrIdx_DTMObjects_0_MENU45_resource_options_page_cil_menu_items_attr = 233,
		attrIdx_DTMObjects_0_MENU46_resource_blockerr_page_cil_menu_items_attr = 238,
		attrIdx_DTMObjects_0_MENU47_resource_blockinfo_page_cil_menu_items_attr = 240,
		attrIdx_DTMObjects_0_MENU48_disp_process_page_cil_menu_items_attr = 245,
		attrIdx_DTMObjects_0_MENU49_display_available_publisher_block_cil_menu_items_attr = 250,
		/// <summary>
		/// The eight channel pages step evenly by 4. Starting at 251, channel 8 lands at 251 + 4 *
		/// 7 = 279, and the block-error page follows at 283, also 4 above.
		/// </summary>
		attrIdx_DTMObjects_0_MENU50_disp_ch01_page_cil_menu_items_attr = 251,
		attrIdx_DTMObjects_0_MENU51_disp_ch02_page_cil_menu_items_attr = 255,
		attrIdx_DTMObjects_0_MENU52_disp_ch03_page_cil_menu_items_attr = 259,
		attrIdx_DTMObjects_0_MENU53_disp_ch04_page_cil_menu_items_attr = 263,
		attrIdx_DTMObjects_0_MENU54_disp_ch05_page_cil_menu_items_attr = 267,
		attrIdx_DTMObjects_0_MENU55_disp_ch06_page_cil_menu_items_attr = 271,
		attrIdx_DTMObjects_0_MENU56_disp_ch07_page_cil_menu_items_attr = 275,
		attrIdx_DTMObjects_0_MENU57_disp_ch08_page_cil_menu_items_attr = 279,
		attrIdx_DTMObjects_0_MENU58_disp_blockerr_page_cil_menu_items_attr = 283,
		attrIdx_DTMObjects_0_MENU59_disp_blockinfo_page_cil_menu_items_attr = 285,
		attrIdx_DTMObjects_0_MENU60_advdiag_process_page_cil_menu_items_attr = 288,
		attrIdx_DTMObjects_0_MENU61_advdiag_status_page_cil_menu_items_attr = 293,
		attrIdx_DTMObjects_0_MENU62_advdiag_blockerr_page_cil_menu_items_attr = 295,
		attrIdx_DTMObjects_0_MENU63_advdiag_blockinfo_page_cil_menu_items_attr = 297,
		attrIdx_DTMObjects_0_MENU64_ff912_configuration_window_cil_menu_items_attr = 300,
		attrIdx_DTMObjects_0_MENU65_ff912_actual_alarm_window_cil_menu_items_attr = 305,
		attrIdx_DTMObjects_0_MENU66_ff912_failalm_group_cil_menu_items_attr = 307,
		attrIdx_DTMObjects_0_MENU67_ff912_checkalm_group_cil_menu_items_attr = 312,
		attrIdx_DTMObjects_0_MENU68_ff912_offspecalm_group_cil_menu_items_attr = 317,
		attrIdx_DTMObjects_0_MENU69_ff912_maintalm_group_cil_menu_items_attr = 322,
		attrIdx_DTMObjects_0_MENU70_diagnostic_root_menu_cil_menu_items_attr = 327,
		attrIdx_DTMObjects_0_MENU71_diagnostics_devicelevel_window_cil_menu_items_attr = 332,
		attrIdx_DTMObjects_0_MENU72_deviceinfo_devicelevel_window_cil_menu_items_attr = 334,
		attrIdx_DTMObjects_0_MENU73_simulation_devicelevel_window_cil_menu_items_attr = 341,
		/// <summary>
		/// The eight channel display-settings groups step evenly by 12. From 345, the eighth lands
		/// at 345 + 12 * 7 = 429, and the next member, 441, is again 12 above.
		/// </summary>
		attrIdx_DTMObjects_0_MENU74_reset_devicelevel_window_cil_menu_items_attr = 342,
		/// <summary>
		/// This member has the same value, 342, as the one before it. Both compare equal,
		/// Enum.IsDefined(342) is true for either, and ToString on that value yields only one of
		/// the two names. A switch statement cannot list both as separate case labels, because
		/// duplicate case values do not compile.
		/// </summary>
		attrIdx_DTMObjects_0_MENU75_block_alert_menu_cil_menu_items_attr = 342,
		attrIdx_DTMObjects_0_MENU76_disp_ch01_disp_settings_group_cil_menu_items_attr = 345,
		attrIdx_DTMObjects_0_MENU77_disp_ch02_disp_settings_group_cil_menu_items_attr = 357,
		attrIdx_DTMObjects_0_MENU78_disp_ch03_disp_settings_group_cil_menu_items_attr = 369,
		attrIdx_DTMObjects_0_MENU79_disp_ch04_disp_settings_group_cil_menu_items_attr = 381,
		attrIdx_DTMObjects_0_MENU80_disp_ch05_disp_settings_group_cil_menu_items_attr = 393,
		attrIdx_DTMObjects_0_MENU81_disp_ch06_disp_settings_group_cil_menu_items_attr = 405,
		attrIdx_DTMObjects_0_MENU82_disp_ch07_disp_settings_group_cil_menu_items_attr = 417,
		attrIdx_DTMObjects_0_MENU83_disp_ch08_disp_settings_group_cil_menu_items_attr = 429,
		attrIdx_DTMObjects_0_MENU84_resource_block_settings_group_cil_menu_items_attr = 441,
		attrIdx_DTMObjects_0_MENU85_resource_alarm_sum_group_cil_menu_items_attr = 444,
		attrIdx_DTMObjects_0_MENU86_resource_updateevt_group_cil_menu_items_attr = 448,
		attrIdx_DTMObjects_0_MENU87_resource_blockalm_group_cil_menu_items_attr = 453,
		attrIdx_DTMObjects_0_MENU88_resource_writealm_group_cil_menu_items_attr = 458,
		attrIdx_DTMObjects_0_MENU89_disp_block_settings_group_cil_menu_items_attr = 463,
		/// <summary>
		/// Value and settings groups alternate per channel with steps of 4 and then 12, so each
		/// channel takes 16. The value group for channel 8 is at 466 + 16 * 7 = 578, and its
		/// settings group is at 582.
		/// </summary>
		attrIdx_DTMObjects_0_MENU90_disp_ch01_value_group_cil_menu_items_attr = 466,
		attrIdx_DTMObjects_0_MENU91_disp_ch01_settings_group_cil_menu_items_attr = 470,
		attrIdx_DTMObjects_0_MENU92_disp_ch02_value_group_cil_menu_items_attr = 482,
		attrIdx_DTMObjects_0_MENU93_disp_ch02_settings_group_cil_menu_items_attr = 486,
		attrIdx_DTMObjects_0_MENU94_disp_ch03_value_group_cil_menu_items_attr = 498,
		attrIdx_DTMObjects_0_MENU95_disp_ch03_settings_group_cil_menu_items_attr = 502,
		attrIdx_DTMObjects_0_MENU96_disp_ch04_value_group_cil_menu_items_attr = 514,
		attrIdx_DTMObjects_0_MENU97_disp_ch04_settings_group_cil_menu_items_attr = 518,
		attrIdx_DTMObjects_0_MENU98_disp_ch05_value_group_cil_menu_items_attr = 530,
		attrIdx_DTMObjects_0_MENU99_disp_ch05_settings_group_cil_menu_items_attr = 534,
		attrIdx_DTMObjects_0_MENU100_disp_ch06_value_group_cil_menu_items_attr = 546,
		attrIdx_DTMObjects_0_MENU101_disp_ch06_settings_group_cil_menu_items_attr = 550,
		attrIdx_DTMObjects_0_MENU102_disp_ch07_value_group_cil_menu_items_attr = 562,
		attrIdx_DTMObjects_0_MENU103_disp_ch07_settings_group_cil_menu_items_attr = 566,
		attrIdx_DTMObjects_0_MENU104_disp_ch08_value_group_cil_menu_items_attr = 578,
		attrIdx_DTMObjects_0_MENU105_disp_ch08_settings_group_cil_menu_items_attr = 582,
		attrIdx_DTMObjects_0_MENU106_disp_transducerinfo_group_cil_menu_items_attr = 594,
		attrIdx_DTMObjects_0_MENU107_disp_updateevt_group_cil_menu_items_attr = 598,
		attrIdx_DTMObjects_0_MENU108_disp_blockalm_group_cil_menu_items_attr = 603,
		attrIdx_DTMObjects_0_MENU109_advdiag_block_settings_group_cil_menu_items_attr = 608,
		attrIdx_DTMObjects_0_MENU110_advdiag_transducerinfo_group_cil_menu_items_attr = 611,
		attrIdx_DTMObjects_0_MENU111_advdiag_updateevt_group_cil_menu_items_attr = 615,
		attrIdx_DTMObjects_0_MENU112_advdiag_blockalm_group_cil_menu_items_attr = 620,
		/// <summary>
		/// The four ff912 pages from failure to maintenance step evenly by 4: 625, 629, 633, 637.
		/// </summary>
		attrIdx_DTMObjects_0_MENU113_ff912_failure_page_cil_menu_items_attr = 625,
		attrIdx_DTMObjects_0_MENU114_ff912_check_page_cil_menu_items_attr = 629,
		attrIdx_DTMObjects_0_MENU115_ff912_outofspec_page_cil_menu_items_attr = 633,
		attrIdx_DTMObjects_0_MENU116_ff912_maintenance_page_cil_menu_items_attr = 637,
		attrIdx_DTMObjects_0_MENU117_ff912_simulation_page_cil_menu_items_attr = 641,
		attrIdx_DTMObjects_0_MENU118_ff912_recommended_action_overview_page_cil_menu_items_attr = 644,
		attrIdx_DTMObjects_0_MENU119_ff912_actual_alarm_page_cil_menu_items_attr = 646,
		attrIdx_DTMObjects_0_MENU120_device_root_menu_RESOURCE_cil_menu_items_attr = 650,
		attrIdx_DTMObjects_0_MENU121_MENU_RESOURCE_IDENTIFICATON_cil_menu_items_attr = 659,
		attrIdx_DTMObjects_0_MENU122_MENU_RESOURCE_PROCESS_cil_menu_items_attr = 679,
		attrIdx_DTMObjects_0_MENU123_MENU_RESOURCE_BLOCKERR_cil_menu_items_attr = 688,
		attrIdx_DTMObjects_0_MENU124_MENU_RESOURCE_ALARMS_cil_menu_items_attr = 691,
		attrIdx_DTMObjects_0_MENU125_MENU_RESOURCE_HARDWARE_cil_menu_items_attr = 702,
		attrIdx_DTMObjects_0_MENU126_MENU_RESOURCE_OPTIONS_cil_menu_items_attr = 709,
		attrIdx_DTMObjects_0_MENU127_MENU_RESOURCE_FIELDDIAGNOSTICS_cil_menu_items_attr = 714,
		attrIdx_DTMObjects_0_MENU128_MENU_RESOURCE_FFBLKINFORMATION_cil_menu_items_attr = 724,
		attrIdx_DTMObjects_0_MENU129_MENU_RESOURCE_METHODS_cil_menu_items_attr = 728,
		/// <summary>
		/// The resource-block mode groups take one position each, at 731, 732 and 733, before the
		/// block-settings group at 734.
		/// </summary>
		attrIdx_DTMObjects_0_MENU130_ActualMode_RS__GROUP_cil_menu_items_attr = 731,
		attrIdx_DTMObjects_0_MENU131_TargetMode_RS__GROUP_cil_menu_items_attr = 732,
		attrIdx_DTMObjects_0_MENU132_PermittedMode_RS__GROUP_cil_menu_items_attr = 733,
		attrIdx_DTMObjects_0_MENU133_BlockSettings_RS__GROUP_cil_menu_items_attr = 734,
		attrIdx_DTMObjects_0_MENU134_BlockError1_RS__GROUP_cil_menu_items_attr = 737,
		attrIdx_DTMObjects_0_MENU135_BlockError2_RS__GROUP_cil_menu_items_attr = 738,
		attrIdx_DTMObjects_0_MENU136_AlarmSum_RS__GROUP_cil_menu_items_attr = 739,
		attrIdx_DTMObjects_0_MENU137_Acknowledge_RS__GROUP_cil_menu_items_attr = 743,
		attrIdx_DTMObjects_0_MENU138_WriteAlm_RS__GROUP_cil_menu_items_attr = 744,
		attrIdx_DTMObjects_0_MENU139_MENU_FD_ACTIVE_cil_menu_items_attr = 749,
		attrIdx_DTMObjects_0_MENU140_MENU_FD_MAP_cil_menu_items_attr = 753,
		attrIdx_DTMObjects_0_MENU141_MENU_FD_MASK_cil_menu_items_attr = 757,
		attrIdx_DTMObjects_0_MENU142_MENU_FD_PRI_cil_menu_items_attr = 761,
		attrIdx_DTMObjects_0_MENU143_MENU_FD_INFO_cil_menu_items_attr = 765,
		attrIdx_DTMObjects_0_MENU144_MENU_FD_FAIL_ALM_RB2_cil_menu_items_attr = 767,
		attrIdx_DTMObjects_0_MENU145_MENU_FD_OFFSPEC_ALM_RB2_cil_menu_items_attr = 772,
		attrIdx_DTMObjects_0_MENU146_MENU_FD_MAINT_ALM_RB2_cil_menu_items_attr = 777,
		attrIdx_DTMObjects_0_MENU147_MENU_FD_CHECK_ALM_RB2_cil_menu_items_attr = 782,
		attrIdx_DTMObjects_0_MENU148_MENU_FD_SIMULATE_RB2_cil_menu_items_attr = 787,
		attrIdx_DTMObjects_0_MENU149_UpdateEvent_RS__GROUP_cil_menu_items_attr = 790,
		attrIdx_DTMObjects_0_MENU150_BlockAlarm_RS__GROUP_cil_menu_items_attr = 795,
		attrIdx_DTMObjects_0_MENU151_WriteAlarm_RS__GROUP_cil_menu_items_attr = 800,
		attrIdx_DTMObjects_0_MENU152_TestRW_RS__GROUP_cil_menu_items_attr = 805,
		attrIdx_DTMObjects_0_MENU153_group_ResTrans_Menu_cil_menu_items_attr = 820,
		attrIdx_DTMObjects_0_MENU154_group_IO_Functioms_Menu_cil_menu_items_attr = 823,
		attrIdx_DTMObjects_0_MENU155_DEVICE_TEST_RESET_MENU_cil_menu_items_attr = 825,
		attrIdx_DTMObjects_0_MENU156_MAIN_MENU_OFFLINE_cil_menu_items_attr = 826,
		attrIdx_DTMObjects_0_MENU157_SETUP_MENU_OFFLINE_cil_menu_items_attr = 829,
		/// <summary>
		/// This general menu for the first object comes right after the last numbered one, at 829 +
		/// 1 = 830. It ends that object's run, and later members belong to other blocks.
		/// </summary>
		attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 830,
		/// <summary>
		/// From here the numbering continues through the other blocks' menus. The gap to the next
		/// member is 975 - 832 = 143, well above the gaps in the first object's run.
		/// </summary>
		attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 832,
		attrIdx_display_transducer_0_GEN_MENU_cil_menu_items_attr = 975,
		attrIdx_adv_diag_transducer_0_GEN_MENU_cil_menu_items_attr = 1141,
		/// <summary>
		/// The two input-selector instances repeat the same spacing. Instance 0 goes 1223, 1265,
		/// 1307, and instance 1 goes 1371, 1413, 1455, so both have steps of 42 and 42. Each
		/// instance's general menu then sits 64 below the next group, at 1307 to 1371 and at 1455
		/// to 1519.
		/// </summary>
		attrIdx___input_selector_0_MENU1_PrineDex_IS_BLOCK_MENU1_cil_menu_items_attr = 1223,
		attrIdx___input_selector_0_MENU2_PrineDex_IS_BLOCK_MENU2_cil_menu_items_attr = 1265,
		attrIdx___input_selector_0_GEN_MENU_cil_menu_items_attr = 1307,
		attrIdx___input_selector_1_MENU1_PrineDex_IS_BLOCK_MENU1_cil_menu_items_attr = 1371,
		attrIdx___input_selector_1_MENU2_PrineDex_IS_BLOCK_MENU2_cil_menu_items_attr = 1413,
		attrIdx___input_selector_1_GEN_MENU_cil_menu_items_attr = 1455,
		attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr = 1519,
		/// <summary>
		/// The add-on menus have the widest gaps in the enum. From 1669 to 1932 is 263, and from
		/// 1932 to 2284 is 352.
		/// </summary>
		attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 1663,
		attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 1669,
		attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 1932,
		attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 2284,
		attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 2304,
		/// <summary>
		/// This is the only member that does not name a menu list. It is 39 above the last list
		/// value, 2343 - 2304, and greater than every other member, so value &lt;
		/// MenuItemListMaxIdx holds for each of them.
		/// </summary>
		MenuItemListMaxIdx = 2343,
	}
}
