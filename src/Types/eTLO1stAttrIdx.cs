/*
 * Assigns each object, menu, method, record, member and view its starting slot in one flat index
 * space from 0 up to TLOIdx_lastAttr_plus_one, 16568, as compile-time constants. Read top to
 * bottom, the values never decrease. Each tier keeps a fixed width: 2 slots for the first eight
 * names, 10 per menu, 4 per method, 3 per record-level parameter, 20 per LOCAL, PARAM or member
 * entry, and 3 per VIEW list. Dozens of names share 2168 or 16568 and so start runs of zero width.
 * Nothing is computed at run time: C# substitutes these constants as literals wherever they are
 * used.
 */
namespace DeviceDriver.Types
{
#pragma warning disable 0414, 0219, 1591
    // first attribute indices of all Item Lists for faster access
    internal struct eTLO1stAttrIdx
    {
		/// <summary>
		/// Opens the first tier, where values climb by 2, so DTMObjects_0 owns slots 0 and 1. An
		/// offset added to one of these eight starts must stay below 2; otherwise it lands on the
		/// next object, since DTMObjects_0 plus 2 is 2, the start of resource_block_2_0.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0 = 0;
		/// <summary>
		/// resource_block_2_0 owns slots 2 and 3. Its menus, methods and parameters are not nested
		/// under this pair. They start separate runs much further on, such as its GEN_MENU at 1596
		/// and its method_set_to_oos at 1762, so this pair does not bound the block's other
		/// entries.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0 = 2;
		/// <summary>
		/// display_transducer_0 holds 4 and 5. Because this tier is evenly spaced, each start
		/// equals 2 times its position counted from zero: position 2 gives 4.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0 = 4;
		/// <summary>
		/// adv_diag_transducer_0 at 6 is the fourth start in the 2-slot tier. The four names after
		/// it follow at 8, 10, 12 and 14.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0 = 6;
		/// <summary>
		/// input_selector_0 and input_selector_1 get their own starts, 8 and 10. The type-level
		/// name input_selector near the end of the struct, however, is a single constant for both.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0 = 8;
		/// <summary>
		/// input_selector_1 sits 2 after its sibling here, but the distance between the two changes
		/// from tier to tier. It is 30 between their MENU1 entries (1626 and 1656), 8 between their
		/// set_to_oos methods, 51 between their MODE_BLK records and 1280 between their
		/// PARAM1_ST_REV entries. Mapping one instance's constant to the other's therefore needs
		/// the named constant, not a fixed shift.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1 = 10;
		/// <summary>
		/// The PID block owns slots 12 and 13. Later, in the 3-slot record tier, it has 30 records
		/// between 2078 and 2167, the most of any object in that tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0 = 12;
		/// <summary>
		/// DDC_addons_0 closes the 2-slot tier at 14, and its run ends at 15 because the menu tier
		/// starts at 16, which is 8 names times 2 slots. Adding a ninth name here would mean moving
		/// the menu tier and every later constant, TLOIdx_lastAttr_plus_one included, up by 2.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0 = 14;
		/// <summary>
		/// Second tier: each of its 173 menu entries is 10 slots wide, and the tier runs from 16 to
		/// 1745. For the numbered DTMObjects_0 menus the start is 16 + 10 × (k − 1). So MENU1 is
		/// 16, MENU18 is 16 + 170 = 186, and MENU157 is 16 + 1560 = 1576.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU1_DIAGNOSTICS_MENU = 16;
		/// <summary>
		/// A menu and its OFFLINE counterpart, such as this one and MENU5, get separate 10-slot
		/// runs. Nothing in these values links a menu to its counterpart, so code that treats them
		/// alike has to name both constants.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU2_DIAGNOSTICS_SYSTEM_INFORMATION_MENU = 26;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU3_ADV_DIAG_MENU_SAFETY_FUNCTIONS = 36;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU4_DIAGNOSTICS_MENU_OFFLINE = 46;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU5_DIAGNOSTICS_SYSTEM_INFORMATION_MENU_OFFLINE = 56;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU6_EXPERT_SYSTEM_MENU = 66;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU7_EXPERT_SYSTEM_MENU_OFFLINE = 76;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU8_EXPERT_MENU = 86;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU9_EXPERT_MENU_OFFLINE = 96;
		/// <summary>
		/// MENU10 at 106 and MENU11 OFFLINE at 116 sit one run apart. MENU18 MAIN_MENU at 186 and
		/// MENU156 MAIN_MENU_OFFLINE at 1566, by contrast, are 1380 apart, so an online menu and
		/// its offline counterpart are not always adjacent.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU10_FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU = 106;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU11_FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU_OFFLINE = 116;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU12_DTM_OBSERVE_MENU = 126;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU13_DTM_Simulation_FunctionBlocks_MENU = 136;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU14_DTM_BlockMode_MENU = 146;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU15_IO_Block_Menu = 156;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU16_DTM_DIAGNOSIS_MENU = 166;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU17___SDK__BlockModeMenu = 176;
		/// <summary>
		/// MENU18 at 186 confirms the formula: 16 + (18 − 1) × 10 = 186. The number after MENU is
		/// enough to recompute any DTMObjects_0 menu start, as long as no menu among the 157 is
		/// inserted or removed.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU18_MAIN_MENU = 186;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU19_SETUP_MENU = 196;
		/// <summary>
		/// The block_alarms groups MENU20 to MENU25 come in pairs, 1 and 2 for each of rb, disp and
		/// advdiag, and take 206 through 265 at 10 slots each.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU20_block_alarms_1_rb_group = 206;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU21_block_alarms_2_rb_group = 216;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU22_block_alarms_1_disp_group = 226;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU23_block_alarms_2_disp_group = 236;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU24_block_alarms_1_advdiag_group = 246;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU25_block_alarms_2_advdiag_group = 256;
		/// <summary>
		/// MENU26 and MENU27 at 266 and 276 are the last groups before the window run that begins
		/// with MENU28 at 286. Like every entry in this tier, each spans exactly 10 slots.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU26_diagnostics_actual_group = 266;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU27_diagnostics_last_group = 276;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU28_resourceblock_alarms_window = 286;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU29_disp_alarms_window = 296;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU30_advdiag_alarms_window = 306;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU31_display_operat_window = 316;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU32_advsetup_devicelevel_window = 326;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU33_block_mode_window = 336;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU34_resource_block_window = 346;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU35_disp_block_window = 356;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU36_advdiag_block_window = 366;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU37_fielddiagnostic_menu = 376;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU38_block_mode_rb2_page = 386;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU39_block_mode_disp_page = 396;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU40_block_mode_advdiag_page = 406;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU41_resource_process_page = 416;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU42_resource_identification_page = 426;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU43_resource_resource_alarms_page = 436;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU44_resource_hardware_page = 446;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU45_resource_options_page = 456;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU46_resource_blockerr_page = 466;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU47_resource_blockinfo_page = 476;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU48_disp_process_page = 486;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU49_display_available_publisher_block = 496;
		/// <summary>
		/// The eight disp_chNN_page menus, MENU50 to MENU57, run from 506 to 576. Channel n starts
		/// at 506 + 10 × (n − 1), so channel 8 is 506 + 70 = 576.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU50_disp_ch01_page = 506;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU51_disp_ch02_page = 516;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU52_disp_ch03_page = 526;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU53_disp_ch04_page = 536;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU54_disp_ch05_page = 546;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU55_disp_ch06_page = 556;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU56_disp_ch07_page = 566;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU57_disp_ch08_page = 576;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU58_disp_blockerr_page = 586;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU59_disp_blockinfo_page = 596;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU60_advdiag_process_page = 606;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU61_advdiag_status_page = 616;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU62_advdiag_blockerr_page = 626;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU63_advdiag_blockinfo_page = 636;
		/// <summary>
		/// MENU64 to MENU69, at 646 to 696, hold the ff912 windows and alarm groups. The matching
		/// ff912 pages come much later, as MENU113 to MENU119 at 1136 to 1196, so related menus
		/// need not be adjacent in this tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU64_ff912_configuration_window = 646;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU65_ff912_actual_alarm_window = 656;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU66_ff912_failalm_group = 666;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU67_ff912_checkalm_group = 676;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU68_ff912_offspecalm_group = 686;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU69_ff912_maintalm_group = 696;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU70_diagnostic_root_menu = 706;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU71_diagnostics_devicelevel_window = 716;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU72_deviceinfo_devicelevel_window = 726;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU73_simulation_devicelevel_window = 736;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU74_reset_devicelevel_window = 746;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU75_block_alert_menu = 756;
		/// <summary>
		/// The disp_settings_group menus for channels 1 to 8 are MENU76 to MENU83, at 766 to 836.
		/// Channel n starts at 766 + 10 × (n − 1).
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU76_disp_ch01_disp_settings_group = 766;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU77_disp_ch02_disp_settings_group = 776;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU78_disp_ch03_disp_settings_group = 786;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU79_disp_ch04_disp_settings_group = 796;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU80_disp_ch05_disp_settings_group = 806;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU81_disp_ch06_disp_settings_group = 816;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU82_disp_ch07_disp_settings_group = 826;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU83_disp_ch08_disp_settings_group = 836;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU84_resource_block_settings_group = 846;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU85_resource_alarm_sum_group = 856;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU86_resource_updateevt_group = 866;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU87_resource_blockalm_group = 876;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU88_resource_writealm_group = 886;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU89_disp_block_settings_group = 896;
		/// <summary>
		/// From MENU90 on, the value group and settings group for each channel alternate. Channel
		/// n's value group is at 906 + 20 × (n − 1) and its settings group 10 after it; channel 8
		/// gives 1046 and 1056, matching MENU104 and MENU105.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU90_disp_ch01_value_group = 906;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU91_disp_ch01_settings_group = 916;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU92_disp_ch02_value_group = 926;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU93_disp_ch02_settings_group = 936;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU94_disp_ch03_value_group = 946;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU95_disp_ch03_settings_group = 956;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU96_disp_ch04_value_group = 966;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU97_disp_ch04_settings_group = 976;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU98_disp_ch05_value_group = 986;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU99_disp_ch05_settings_group = 996;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU100_disp_ch06_value_group = 1006;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU101_disp_ch06_settings_group = 1016;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU102_disp_ch07_value_group = 1026;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU103_disp_ch07_settings_group = 1036;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU104_disp_ch08_value_group = 1046;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU105_disp_ch08_settings_group = 1056;
		/// <summary>
		/// MENU106 to MENU108 (1066 to 1086) are display groups and MENU109 to MENU112 (1096 to
		/// 1126) are advdiag groups. Each is 10 wide, as everywhere in this tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU106_disp_transducerinfo_group = 1066;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU107_disp_updateevt_group = 1076;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU108_disp_blockalm_group = 1086;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU109_advdiag_block_settings_group = 1096;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU110_advdiag_transducerinfo_group = 1106;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU111_advdiag_updateevt_group = 1116;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU112_advdiag_blockalm_group = 1126;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU113_ff912_failure_page = 1136;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU114_ff912_check_page = 1146;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU115_ff912_outofspec_page = 1156;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU116_ff912_maintenance_page = 1166;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU117_ff912_simulation_page = 1176;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU118_ff912_recommended_action_overview_page = 1186;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU119_ff912_actual_alarm_page = 1196;
		/// <summary>
		/// MENU120 at 1206 opens a run of MENU_RESOURCE entries that continues through MENU129 at
		/// 1296. Ten menus take 100 slots.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU120_device_root_menu_RESOURCE = 1206;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU121_MENU_RESOURCE_IDENTIFICATON = 1216;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU122_MENU_RESOURCE_PROCESS = 1226;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU123_MENU_RESOURCE_BLOCKERR = 1236;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU124_MENU_RESOURCE_ALARMS = 1246;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU125_MENU_RESOURCE_HARDWARE = 1256;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU126_MENU_RESOURCE_OPTIONS = 1266;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU127_MENU_RESOURCE_FIELDDIAGNOSTICS = 1276;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU128_MENU_RESOURCE_FFBLKINFORMATION = 1286;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU129_MENU_RESOURCE_METHODS = 1296;
		/// <summary>
		/// The RS__GROUP menus MENU130 to MENU138 run from 1306 to 1386. A second RS__GROUP stretch
		/// resumes at MENU149 (1496), after the MENU_FD entries.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU130_ActualMode_RS__GROUP = 1306;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU131_TargetMode_RS__GROUP = 1316;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU132_PermittedMode_RS__GROUP = 1326;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU133_BlockSettings_RS__GROUP = 1336;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU134_BlockError1_RS__GROUP = 1346;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU135_BlockError2_RS__GROUP = 1356;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU136_AlarmSum_RS__GROUP = 1366;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU137_Acknowledge_RS__GROUP = 1376;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU138_WriteAlm_RS__GROUP = 1386;
		/// <summary>
		/// MENU139 to MENU148 (1396 to 1486) are the ten MENU_FD entries. The four RB2 alarm menus
		/// sit at 1446, 1456, 1466 and 1476 in FAIL, OFFSPEC, MAINT, CHECK order, the same order as
		/// the FD alarm records at 1859 to 1868.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU139_MENU_FD_ACTIVE = 1396;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU140_MENU_FD_MAP = 1406;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU141_MENU_FD_MASK = 1416;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU142_MENU_FD_PRI = 1426;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU143_MENU_FD_INFO = 1436;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU144_MENU_FD_FAIL_ALM_RB2 = 1446;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU145_MENU_FD_OFFSPEC_ALM_RB2 = 1456;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU146_MENU_FD_MAINT_ALM_RB2 = 1466;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU147_MENU_FD_CHECK_ALM_RB2 = 1476;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU148_MENU_FD_SIMULATE_RB2 = 1486;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU149_UpdateEvent_RS__GROUP = 1496;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU150_BlockAlarm_RS__GROUP = 1506;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU151_WriteAlarm_RS__GROUP = 1516;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU152_TestRW_RS__GROUP = 1526;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU153_group_ResTrans_Menu = 1536;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU154_group_IO_Functioms_Menu = 1546;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU155_DEVICE_TEST_RESET_MENU = 1556;
		/// <summary>
		/// MENU156 at 1566 and MENU157 at 1576 are the last numbered DTMObjects_0 menus. The tier
		/// start 16 plus 157 menus of 10 slots gives 1586, where DTMObjects_0 GEN_MENU begins.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU156_MAIN_MENU_OFFLINE = 1566;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_MENU157_SETUP_MENU_OFFLINE = 1576;
		/// <summary>
		/// Each of the eight names in the first tier has exactly one GEN_MENU. It comes after that
		/// object's numbered menus where there are any, as with input_selector_0's at 1646 after
		/// its MENU1 and MENU2.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_GEN_MENU = 1586;
		/// <summary>
		/// The four GEN_MENU entries from 1586 to 1616 sit back to back because resource_block_2_0,
		/// display_transducer_0 and adv_diag_transducer_0 have no numbered menus in this struct.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_GEN_MENU = 1596;
		internal const int	TLOIdx_1stAttr_display_transducer_0_GEN_MENU = 1606;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_GEN_MENU = 1616;
		/// <summary>
		/// input_selector_0 has two numbered menus and a GEN_MENU, 1626 to 1646, which makes a
		/// 30-slot group. input_selector_1 repeats the same three at 1656 to 1676, so each of its
		/// menus is input_selector_0's plus 30.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_MENU1_PrineDex_IS_BLOCK_MENU1 = 1626;
		internal const int	TLOIdx_1stAttr___input_selector_0_MENU2_PrineDex_IS_BLOCK_MENU2 = 1636;
		internal const int	TLOIdx_1stAttr___input_selector_0_GEN_MENU = 1646;
		internal const int	TLOIdx_1stAttr___input_selector_1_MENU1_PrineDex_IS_BLOCK_MENU1 = 1656;
		internal const int	TLOIdx_1stAttr___input_selector_1_MENU2_PrineDex_IS_BLOCK_MENU2 = 1666;
		internal const int	TLOIdx_1stAttr___input_selector_1_GEN_MENU = 1676;
		/// <summary>
		/// The PID block has only a GEN_MENU in this tier, at 1686, directly after
		/// input_selector_1's.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_GEN_MENU = 1686;
		/// <summary>
		/// DDC_addons_0 has four numbered menus (1696 to 1726) and then its GEN_MENU at 1736. That
		/// last run ends at 1745 because the method tier starts at 1746, so the menu tier spans
		/// 1730 slots: 173 menus of 10.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_MENU1_DDC_Menu_Top = 1696;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_MENU2___DDC__download_menu = 1706;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_MENU3___DDC__upload_menu = 1716;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_MENU4___DDC__METHODGUI_MENU = 1726;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_GEN_MENU = 1736;
		/// <summary>
		/// Third tier: each of its 23 methods gets 4 slots, from 1746 up to 1837, 92 slots in all.
		/// A method's start is 1746 + 4 × p, with p its position counted from zero in this run;
		/// SetUploadReady at 1758 is p = 3.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_METHOD1_SetDownloadActive = 1746;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_METHOD2_SetDownloadInactive = 1750;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_METHOD3_DownloadSendParameters = 1754;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_METHOD4_SetUploadReady = 1758;
		/// <summary>
		/// resource_block_2_0 has five methods, 1762 to 1778, the most of any object in this tier.
		/// The other objects have two or four.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_METHOD1_method_set_to_oos = 1762;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_METHOD2_method_set_to_auto = 1766;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_METHOD3_method_restart = 1770;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_METHOD4_get_Simulation_from_BlockError = 1774;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_METHOD5_CheckHardwareLock = 1778;
		/// <summary>
		/// display_transducer_0's two methods follow directly at 1782 and 1786. Like every block
		/// with this pair, it lists set_to_oos before set_to_auto.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_METHOD1_method_set_to_oos = 1782;
		internal const int	TLOIdx_1stAttr_display_transducer_0_METHOD2_method_set_to_auto = 1786;
		/// <summary>
		/// For adv_diag_transducer_0, the two post_read methods (1790, 1794) come before set_to_oos
		/// and set_to_auto (1798, 1802). Its mode methods therefore sit 8 past its first method
		/// rather than at offset 0, as display_transducer_0's do.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_METHOD1_post_read_actual_status_number = 1790;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_METHOD2_post_read_locking_status = 1794;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_METHOD3_method_set_to_oos = 1798;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_METHOD4_method_set_to_auto = 1802;
		/// <summary>
		/// Each input selector's pair of mode methods spans 8 slots. input_selector_1's set_to_oos
		/// at 1814 is input_selector_0's 1806 plus 8.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_METHOD1_method_set_to_oos = 1806;
		internal const int	TLOIdx_1stAttr___input_selector_0_METHOD2_method_set_to_auto = 1810;
		internal const int	TLOIdx_1stAttr___input_selector_1_METHOD1_method_set_to_oos = 1814;
		internal const int	TLOIdx_1stAttr___input_selector_1_METHOD2_method_set_to_auto = 1818;
		/// <summary>
		/// The PID pair at 1822 and 1826 is the last pair of block mode methods before the two
		/// DDC_addons_0 methods.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_METHOD1_method_set_to_oos = 1822;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_METHOD2_method_set_to_auto = 1826;
		/// <summary>
		/// The DDC_addons_0 methods at 1830 and 1834 close the tier. The last run ends at 1837
		/// because the next tier begins at 1838, which is 1746 + 23 × 4.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service = 1830;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_METHOD2___DDC__PerformIdentCheck = 1834;
		/// <summary>
		/// Fourth tier: 110 entries, each 3 slots wide, from 1838 to 2167. The entries whose names
		/// extend these, such as PARAM5_MODE_BLK1_TARGET to PARAM5_MODE_BLK4_NORMAL at 2328 to
		/// 2388, get separate 20-slot entries later. A 3-slot run here therefore does not contain
		/// those extended entries.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK = 1838;
		/// <summary>
		/// TEST_RW takes 3 slots at 1841. The fifteen entries that extend its name,
		/// TEST_RW1_VALUE_1 to TEST_RW15_VALUE_15, take 20 slots each from 2448 to 2747, 300 slots
		/// in all.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW = 1841;
		/// <summary>
		/// The resource block's records appear in PARAM number order: 5, 8, 14, 35, 36, 37, 40, 66
		/// to 69, 74, then CHAR0. PARAM numbers missing from that list have no 3-slot entry, so a
		/// record's start cannot be computed from its PARAM number.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY = 1844;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT = 1847;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM = 1850;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM = 1853;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM = 1856;
		/// <summary>
		/// The four FD alarm records, 1859 to 1868, appear in FAIL, OFFSPEC, MAINT, CHECK order.
		/// Their 20-slot extensions keep that order, from 4208 onward.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM = 1859;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM = 1862;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM = 1865;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM = 1868;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM74_FD_SIMULATE = 1871;
		/// <summary>
		/// CHAR0 is the resource block's last record in this tier; its thirteen extensions,
		/// BLOCK_TAG to NUMBER_VIEW_4, sit at 4848 to 5088. display_transducer_0's records start
		/// directly after, at 1877 = 1838 + 13 × 3.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character = 1874;
		/// <summary>
		/// display_transducer_0 has 28 records, taking 84 slots from 1877 to 1960.
		/// adv_diag_transducer_0 starts at 1961 = 1877 + 84.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM5_MODE_BLK = 1877;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT = 1880;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM = 1883;
		/// <summary>
		/// The DISP_VALUE records come in threes per channel: ANALOG, DIGITAL, SETTINGS. Channel
		/// n's ANALOG starts at 1886 + 9 × (n − 1), so channel 8 gives 1886 + 63 = 1949, matching
		/// DISP_VALUE_8_ANALOG.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG = 1886;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL = 1889;
		/// <summary>
		/// SETTINGS for channel 1, at 1892, is 6 after that channel's ANALOG. The same +3 and +6
		/// offsets hold for all eight channels, through DISP_VALUE_8_SETTINGS at 1955.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS = 1892;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG = 1895;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL = 1898;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS = 1901;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG = 1904;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL = 1907;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS = 1910;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG = 1913;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL = 1916;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS = 1919;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG = 1922;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL = 1925;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS = 1928;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG = 1931;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL = 1934;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS = 1937;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG = 1940;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL = 1943;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS = 1946;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG = 1949;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL = 1952;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS = 1955;
		/// <summary>
		/// disp_trans CHAR0 at 1958 ends the display records, and its run covers 1958 to 1960.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans = 1958;
		/// <summary>
		/// adv_diag_transducer_0 opens with LOCAL3_CONFIGURABLE_AREA, a LOCAL-named record placed
		/// ahead of PARAM5, so the order of records here does not follow their name prefix. Its
		/// five records span 1961 to 1975, and the fifteen CONFIG_AREA extensions sit at 8548 to
		/// 8828.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA = 1961;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM5_MODE_BLK = 1964;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT = 1967;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM = 1970;
		/// <summary>
		/// The adv_diag CHAR0 at 1973 closes this block's five records. input_selector_0 starts at
		/// 1976 = 1961 + 15.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag = 1973;
		/// <summary>
		/// input_selector_0 has 17 records, taking 51 slots from 1976 to 2026.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM5_MODE_BLK = 1976;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM7_OUT = 1979;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM8_OUT_RANGE = 1982;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM9_GRANT_DENY = 1985;
		/// <summary>
		/// IN_1 to IN_4 (1988 to 1997) and DISABLE_1 to DISABLE_4 (2000 to 2009) form two runs of
		/// four consecutive records. Input n starts at 1988 + 3 × (n − 1), and its DISABLE record
		/// is 12 further on: IN_1 at 1988 pairs with DISABLE_1 at 2000.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM11_IN_1 = 1988;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM12_IN_2 = 1991;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM13_IN_3 = 1994;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM14_IN_4 = 1997;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM15_DISABLE_1 = 2000;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM16_DISABLE_2 = 2003;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM17_DISABLE_3 = 2006;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM18_DISABLE_4 = 2009;
		/// <summary>
		/// SELECTED (2012) and OP_SELECT (2015) follow the DISABLE run. PARAM19 and PARAM20 have no
		/// record here, so the PARAM numbers jump from 18 to 21.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM21_SELECTED = 2012;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM22_OP_SELECT = 2015;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT = 2018;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM = 2021;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character = 2024;
		/// <summary>
		/// input_selector_1's records follow input_selector_0's in the same order, each 51 higher.
		/// MODE_BLK moves from 1976 to 2027, and CHAR0 from 2024 to 2075.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM5_MODE_BLK = 2027;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM7_OUT = 2030;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM8_OUT_RANGE = 2033;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM9_GRANT_DENY = 2036;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM11_IN_1 = 2039;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM12_IN_2 = 2042;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM13_IN_3 = 2045;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM14_IN_4 = 2048;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM15_DISABLE_1 = 2051;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM16_DISABLE_2 = 2054;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM17_DISABLE_3 = 2057;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM18_DISABLE_4 = 2060;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM21_SELECTED = 2063;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM22_OP_SELECT = 2066;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT = 2069;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM = 2072;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character = 2075;
		/// <summary>
		/// The PID block's 30 records fill exactly 90 slots, from 2078 to 2167. Its CHAR0 at 2165
		/// is therefore the last 3-slot run, and 2168 comes directly after it.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM5_MODE_BLK = 2078;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM7_PV = 2081;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM8_SP = 2084;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM9_OUT = 2087;
		/// <summary>
		/// PV_SCALE, OUT_SCALE, TRK_SCALE and FF_SCALE each have four extensions later, in the
		/// order EU_100, EU_0, UNITS_INDEX, DECIMAL. PV_SCALE's are at 13108 to 13168.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM10_PV_SCALE = 2090;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE = 2093;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY = 2096;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM15_IN = 2099;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM18_CAS_IN = 2102;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN = 2105;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT = 2108;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM32_RCAS_IN = 2111;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM33_ROUT_IN = 2114;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT = 2117;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT = 2120;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE = 2123;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D = 2126;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM39_TRK_VAL = 2129;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM40_FF_VAL = 2132;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM41_FF_SCALE = 2135;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT = 2138;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM = 2141;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM = 2144;
		/// <summary>
		/// The six PID alarm records, HI_HI, HI, LO, LO_LO, DV_HI and DV_LO, run from 2147 to 2162.
		/// Their 20-slot extensions keep the same order from 14808, at 100 slots per alarm: HI_ALM
		/// starts at 14908 and DV_LO_ALM at 15308.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM = 2147;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM = 2150;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM = 2153;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM = 2156;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM = 2159;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM = 2162;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character = 2165;
		/// <summary>
		/// From here through the UNIT entries, 47 names all equal 2168, the start of the first
		/// 20-slot entry below. The next distinct value is that entry's own start, so these names
		/// have runs of zero width, and a loop from one of them up to the next constant visits
		/// nothing. Because the values repeat, C# rejects them as case labels in the same switch,
		/// and mapping 2168 back to a single name is ambiguous.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_REFRESH1_ACCESS_CODE_refresh_relation = 2168;
		/// <summary>
		/// The forty display REFRESH names cover DISP_SOURCE_1 to DISP_SOURCE_8, five per source:
		/// LISTENER_MODE, LISTENER_DEVICE, LISTENER_VALUE_SELECT, ANALOG and DIGITAL, in REFRESH1
		/// to REFRESH40 order. Since they share one value, their index cannot tell them apart.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH1_DISP_SOURCE_1_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH2_DISP_SOURCE_1_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH3_DISP_SOURCE_1_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH4_DISP_SOURCE_1_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH5_DISP_SOURCE_1_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH6_DISP_SOURCE_2_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH7_DISP_SOURCE_2_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH8_DISP_SOURCE_2_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH9_DISP_SOURCE_2_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH10_DISP_SOURCE_2_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH11_DISP_SOURCE_3_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH12_DISP_SOURCE_3_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH13_DISP_SOURCE_3_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH14_DISP_SOURCE_3_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH15_DISP_SOURCE_3_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH16_DISP_SOURCE_4_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH17_DISP_SOURCE_4_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH18_DISP_SOURCE_4_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH19_DISP_SOURCE_4_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH20_DISP_SOURCE_4_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH21_DISP_SOURCE_5_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH22_DISP_SOURCE_5_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH23_DISP_SOURCE_5_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH24_DISP_SOURCE_5_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH25_DISP_SOURCE_5_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH26_DISP_SOURCE_6_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH27_DISP_SOURCE_6_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH28_DISP_SOURCE_6_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH29_DISP_SOURCE_6_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH30_DISP_SOURCE_6_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH31_DISP_SOURCE_7_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH32_DISP_SOURCE_7_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH33_DISP_SOURCE_7_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH34_DISP_SOURCE_7_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH35_DISP_SOURCE_7_DIGITAL_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH36_DISP_SOURCE_8_LISTENER_MODE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH37_DISP_SOURCE_8_LISTENER_DEVICE_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH38_DISP_SOURCE_8_LISTENER_VALUE_SELECT_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH39_DISP_SOURCE_8_ANALOG_refresh_relation = 2168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_REFRESH40_DISP_SOURCE_8_DIGITAL_refresh_relation = 2168;
		/// <summary>
		/// The UNIT entries for both input selectors and the four PID units also equal 2168. A unit
		/// entry therefore has no slots of its own in this index space.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_UNIT1___unit_is_out = 2168;
		internal const int	TLOIdx_1stAttr___input_selector_1_UNIT1___unit_is_out = 2168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv = 2168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh = 2168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk = 2168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff = 2168;
		/// <summary>
		/// Fifth tier: 717 entries 20 slots apart, from 2168 to 16507. DOWNLOAD_ACTIVE has the same
		/// value as the zero-width names above, but it is the only one with room, 2168 to 2187,
		/// because the next value is 2188.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 2168;
		/// <summary>
		/// LOC_IS_ONLINE follows at 2188, and LOCAL0 comes after it at 2208. Within DTMObjects_0
		/// the LOCAL numbers are therefore not in index order, and LOCAL0 is the last of the three.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects_0_LOCAL2_LOC_IS_ONLINE = 2188;
		internal const int	TLOIdx_1stAttr_DTMObjects_0_LOCAL0__DDC_IsInstantiate = 2208;
		/// <summary>
		/// resource_block_2_0 starts with its LOCAL1 at 2228, followed by its PARAM entries. Its
		/// LOCAL0 comes only after CHAR0, at 5108, so the block's 145 entries cover 2228 to 5127.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION = 2228;
		/// <summary>
		/// A resource parameter without members takes one 20-slot entry. PARAM1 to PARAM4 are 2248,
		/// 2268, 2288 and 2308, which is 2248 + 20 × (n − 1). The rule stops holding at PARAM5,
		/// because a record with members takes one entry per member.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM1_ST_REV = 2248;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM2_TAG_DESC = 2268;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM3_STRATEGY = 2288;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM4_ALERT_KEY = 2308;
		/// <summary>
		/// The four MODE_BLK extensions, TARGET, ACTUAL, PERMITTED and NORMAL, take 80 slots, 2328
		/// to 2407. That pushes BLOCK_ERR to 2408 rather than the 2348 a single MODE_BLK entry
		/// would give.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK1_TARGET = 2328;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL = 2348;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED = 2368;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL = 2388;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM6_BLOCK_ERR = 2408;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM7_RS_STATE = 2428;
		/// <summary>
		/// TEST_RW's fifteen value entries span 2448 to 2747. VALUE_n starts at 2448 + 20 × (n −
		/// 1), so VALUE_15 is 2448 + 280 = 2728.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1 = 2448;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2 = 2468;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3 = 2488;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4 = 2508;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 = 2528;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 = 2548;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 = 2568;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 = 2588;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 = 2608;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 = 2628;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 = 2648;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 = 2668;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 = 2688;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 = 2708;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 = 2728;
		/// <summary>
		/// After TEST_RW, single entries resume at PARAM9 (2748) and continue one per PARAM up to
		/// PARAM13 at 2828.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM9_DD_RESOURCE = 2748;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM10_MANUFAC_ID = 2768;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM11_DEV_TYPE = 2788;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM12_DEV_REV = 2808;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM13_DD_REV = 2828;
		/// <summary>
		/// GRANT_DENY splits into GRANT at 2848 and DENY at 2868, while the 3-slot record for the
		/// pair sits far away, at 1844.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT = 2848;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY2_DENY = 2868;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM15_HARD_TYPES = 2888;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM16_RESTART = 2908;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM17_FEATURES = 2928;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM18_FEATURE_SEL = 2948;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM19_CYCLE_TYPE = 2968;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM20_CYCLE_SEL = 2988;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM21_MIN_CYCLE_T = 3008;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM22_MEMORY_SIZE = 3028;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM23_NV_CYCLE_T = 3048;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM24_FREE_SPACE = 3068;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM25_FREE_TIME = 3088;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM26_SHED_RCAS = 3108;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM27_SHED_ROUT = 3128;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM28_FAULT_STATE = 3148;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM29_SET_FSTATE = 3168;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM30_CLR_FSTATE = 3188;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM31_MAX_NOTIFY = 3208;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM32_LIM_NOTIFY = 3228;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM33_CONFIRM_TIME = 3248;
		/// <summary>
		/// WRITE_LOCK at 3268 is the last single entry before UPDATE_EVT's five extensions, which
		/// begin at 3288.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM34_WRITE_LOCK = 3268;
		/// <summary>
		/// Each UPDATE_EVT record expands to five entries in a fixed order: UNACKNOWLEDGED,
		/// UPDATE_STATE, TIME_STAMP, STATIC_REVISION, RELATIVE_INDEX. The same order, at 100 slots
		/// per event, recurs for display_transducer_0, adv_diag_transducer_0, both input selectors
		/// and the PID block.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED = 3288;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE = 3308;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP = 3328;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION = 3348;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX = 3368;
		/// <summary>
		/// Alarm records expand to UNACKNOWLEDGED, ALARM_STATE, TIME_STAMP, SUB_CODE and VALUE.
		/// BLOCK_ALM here runs from 3388 to 3487, and the next record, ALARM_SUM, starts at 3488.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED = 3388;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE = 3408;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP = 3428;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE = 3448;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE = 3468;
		/// <summary>
		/// ALARM_SUM has four members, CURRENT, UNACKNOWLEDGED, UNREPORTED and DISABLED, taking 80
		/// slots from 3488. The PID block's ALARM_SUM repeats that layout from 14448.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT = 3488;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED = 3508;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED = 3528;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED = 3548;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM38_ACK_OPTION = 3568;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM39_WRITE_PRI = 3588;
		/// <summary>
		/// WRITE_ALM follows the five-member alarm layout at 3608 to 3707. It comes after the
		/// single entries ACK_OPTION (3568) and WRITE_PRI (3588).
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED = 3608;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE = 3628;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP = 3648;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE = 3668;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE = 3688;
		/// <summary>
		/// PARAM41 to PARAM65 are all single entries from 3708 to 4207, so PARAM n starts at 3708 +
		/// 20 × (n − 41); PARAM65 gives 3708 + 480 = 4188.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM41_ITK_VER = 3708;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM42_CAPABILITY_LEV = 3728;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM43_COMPATIBILITY_REV = 3748;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM44_ENP_VERSION = 3768;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM45_ENP_DEVICE_TAG = 3788;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM46_SERIAL_NUMBER = 3808;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM47_ORDER_CODE_EXT = 3828;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM48_ORDER_CODE_EXT_PART2 = 3848;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM49_ORDER_CODE = 3868;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM50_FIRMWARE_VERSION = 3888;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM51_ACCESS_CODE = 3908;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM52_ACCESS_LEVEL = 3928;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM53_FD_VER = 3948;
		/// <summary>
		/// The FD ACTIVE, MAP and MASK entries each come as a quartet in FAIL, OFFSPEC, MAINT,
		/// CHECK order, 80 slots per quartet. Their FAIL starts are 3968, 4048 and 4128.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM54_FD_FAIL_ACTIVE = 3968;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM55_FD_OFFSPEC_ACTIVE = 3988;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM56_FD_MAINT_ACTIVE = 4008;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM57_FD_CHECK_ACTIVE = 4028;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM58_FD_FAIL_MAP = 4048;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM59_FD_OFFSPEC_MAP = 4068;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM60_FD_MAINT_MAP = 4088;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM61_FD_CHECK_MAP = 4108;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM62_FD_FAIL_MASK = 4128;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM63_FD_OFFSPEC_MASK = 4148;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM64_FD_MAINT_MASK = 4168;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM65_FD_CHECK_MASK = 4188;
		/// <summary>
		/// The four FD alarm records expand to five members each, 100 slots apiece: FAIL at 4208,
		/// OFFSPEC at 4308, MAINT at 4408 and CHECK at 4508. Member m of the alarm starting at s is
		/// at s + 20 × (m − 1).
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM1_UNACKNOWLEDGED = 4208;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM2_ALARM_STATE = 4228;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM3_TIME_STAMP = 4248;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM4_SUB_CODE = 4268;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM66_FD_FAIL_ALM5_VALUE = 4288;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM1_UNACKNOWLEDGED = 4308;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM2_ALARM_STATE = 4328;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM3_TIME_STAMP = 4348;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM4_SUB_CODE = 4368;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM5_VALUE = 4388;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM1_UNACKNOWLEDGED = 4408;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM2_ALARM_STATE = 4428;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM3_TIME_STAMP = 4448;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM4_SUB_CODE = 4468;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM68_FD_MAINT_ALM5_VALUE = 4488;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM1_UNACKNOWLEDGED = 4508;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM2_ALARM_STATE = 4528;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM3_TIME_STAMP = 4548;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM4_SUB_CODE = 4568;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM69_FD_CHECK_ALM5_VALUE = 4588;
		/// <summary>
		/// The FD PRI quartet (4608 to 4668) follows the alarms in the same FAIL, OFFSPEC, MAINT,
		/// CHECK order.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM70_FD_FAIL_PRI = 4608;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM71_FD_OFFSPEC_PRI = 4628;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM72_FD_MAINT_PRI = 4648;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM73_FD_CHECK_PRI = 4668;
		/// <summary>
		/// FD_SIMULATE has three members, 4688 to 4747: one fewer than MODE_BLK and two fewer than
		/// an alarm record.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM74_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE = 4688;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM74_FD_SIMULATE2_DIAGNOSTIC_VALUE = 4708;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM74_FD_SIMULATE3_ENABLE_DISABLE = 4728;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM75_FD_RECOMMEN_ACT = 4748;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM76_HARDWARE_VERSION = 4768;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM77_FF_COMM_VERSION = 4788;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM78_BLOCK_ERR_DESC_1 = 4808;
		/// <summary>
		/// RES_DIRECTORY1_ takes a full 20-slot entry at 4828. The similar name without the 1_
		/// suffix near the end of the struct equals 16568 and has no width, so the two are not
		/// interchangeable.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM79_RES_DIRECTORY1_ = 4828;
		/// <summary>
		/// The thirteen CHAR0 extensions, BLOCK_TAG to NUMBER_VIEW_4, run from 4848 to 5107.
		/// display_transducer_0, adv_diag_transducer_0, both input selectors and the PID block each
		/// repeat this 13-entry, 260-slot pattern under their own CHAR0 prefix.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG = 4848;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER = 4868;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM = 4888;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS = 4908;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character5_PROFILE = 4928;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION = 4948;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME = 4968;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD = 4988;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS = 5008;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE = 5028;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX = 5048;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3 = 5068;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4 = 5088;
		/// <summary>
		/// The resource block's LOCAL0 at 5108 is its last entry, and display_transducer_0 starts
		/// right after it at 5128.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_LOCAL0__DDC_IsInstantiate = 5108;
		/// <summary>
		/// display_transducer_0 spans 169 entries, 5128 to 8507. It opens PARAM1 to PARAM4 with the
		/// same 20-step pattern as the resource block, ST_REV at 5128 through ALERT_KEY at 5188.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM1_ST_REV = 5128;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM2_TAG_DESC = 5148;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM3_STRATEGY = 5168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM4_ALERT_KEY = 5188;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM5_MODE_BLK1_TARGET = 5208;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM5_MODE_BLK2_ACTUAL = 5228;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM5_MODE_BLK3_PERMITTED = 5248;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM5_MODE_BLK4_NORMAL = 5268;
		/// <summary>
		/// BLOCK_ERR at 5288 follows the four MODE_BLK members. It sits 160 after ST_REV, the same
		/// distance as in the resource block (2408 − 2248).
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM6_BLOCK_ERR = 5288;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 5308;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 5328;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 5348;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 5368;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 5388;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 5408;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 5428;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 5448;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM4_SUB_CODE = 5468;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM8_BLOCK_ALM5_VALUE = 5488;
		/// <summary>
		/// TRANSDUCER_DIRECTORY1_ and COLLECTION_DIRECTORY1_ (5508, 5588) have 20 slots each here,
		/// unlike the names without the suffix, which equal 16568 and have no width.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM9_TRANSDUCER_DIRECTORY1_ = 5508;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM10_TRANSDUCER_TYPE = 5528;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM11_TRANSDUCER_TYPE_VER = 5548;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM12_XD_ERROR = 5568;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM13_COLLECTION_DIRECTORY1_ = 5588;
		/// <summary>
		/// DISP_ALTERNATING_TIME and DISP_AVAILABLE_PUBLISHER are single entries at 5608 and 5628,
		/// just before the per-channel runs.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM14_DISP_ALTERNATING_TIME = 5608;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM15_DISP_AVAILABLE_PUBLISHER = 5628;
		/// <summary>
		/// Each display channel takes 16 entries, or 320 slots: ANALOG STATUS and VALUE, DIGITAL
		/// STATUS and VALUE, then twelve SETTINGS members. Channel n's ANALOG STATUS starts at 5648
		/// + 320 × (n − 1), so channel 8 gives 5648 + 2240 = 7888.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG1_STATUS = 5648;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE = 5668;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL1_STATUS = 5688;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL2_VALUE = 5708;
		/// <summary>
		/// The twelve SETTINGS members start 80 slots into a channel's run; for channel 1 they
		/// occupy 5728 to 5967. Member k sits at 5728 + 20 × (k − 1), so FORMAT, the eighth, is at
		/// 5868.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS1_DISP_VALUE_1_LISTENER_MODE = 5728;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS2_DISP_VALUE_1_LISTENER_DEVICE = 5748;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT = 5768;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS4_DISP_VALUE_1_LISTENER_VALUE = 5788;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS5_DISP_VALUE_1_SOURCE_ANALOG = 5808;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS6_DISP_VALUE_1_SOURCE_DIGITAL = 5828;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS7_DISP_VALUE_1_DESC = 5848;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS8_DISP_VALUE_1_FORMAT = 5868;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS9_DISP_VALUE_1_BGMIN = 5888;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS10_DISP_VALUE_1_BGMAX = 5908;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS11_DISP_VALUE_1_PERCENT = 5928;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS12_DISP_VALUE_1_SETUP_DIGITAL = 5948;
		/// <summary>
		/// Channel 2 starts at 5968, 320 after channel 1's 5648, which confirms the per-channel
		/// stride.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG1_STATUS = 5968;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG2_VALUE = 5988;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL1_STATUS = 6008;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL2_VALUE = 6028;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS1_DISP_VALUE_2_LISTENER_MODE = 6048;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS2_DISP_VALUE_2_LISTENER_DEVICE = 6068;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS3_DISP_VALUE_2_LISTENER_VALUE_SELECT = 6088;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS4_DISP_VALUE_2_LISTENER_VALUE = 6108;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS5_DISP_VALUE_2_SOURCE_ANALOG = 6128;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS6_DISP_VALUE_2_SOURCE_DIGITAL = 6148;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS7_DISP_VALUE_2_DESC = 6168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS8_DISP_VALUE_2_FORMAT = 6188;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS9_DISP_VALUE_2_BGMIN = 6208;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS10_DISP_VALUE_2_BGMAX = 6228;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS11_DISP_VALUE_2_PERCENT = 6248;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS12_DISP_VALUE_2_SETUP_DIGITAL = 6268;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG1_STATUS = 6288;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG2_VALUE = 6308;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL1_STATUS = 6328;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL2_VALUE = 6348;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS1_DISP_VALUE_3_LISTENER_MODE = 6368;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS2_DISP_VALUE_3_LISTENER_DEVICE = 6388;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS3_DISP_VALUE_3_LISTENER_VALUE_SELECT = 6408;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS4_DISP_VALUE_3_LISTENER_VALUE = 6428;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS5_DISP_VALUE_3_SOURCE_ANALOG = 6448;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS6_DISP_VALUE_3_SOURCE_DIGITAL = 6468;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS7_DISP_VALUE_3_DESC = 6488;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS8_DISP_VALUE_3_FORMAT = 6508;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS9_DISP_VALUE_3_BGMIN = 6528;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS10_DISP_VALUE_3_BGMAX = 6548;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS11_DISP_VALUE_3_PERCENT = 6568;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS12_DISP_VALUE_3_SETUP_DIGITAL = 6588;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG1_STATUS = 6608;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG2_VALUE = 6628;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL1_STATUS = 6648;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL2_VALUE = 6668;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS1_DISP_VALUE_4_LISTENER_MODE = 6688;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS2_DISP_VALUE_4_LISTENER_DEVICE = 6708;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS3_DISP_VALUE_4_LISTENER_VALUE_SELECT = 6728;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS4_DISP_VALUE_4_LISTENER_VALUE = 6748;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS5_DISP_VALUE_4_SOURCE_ANALOG = 6768;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS6_DISP_VALUE_4_SOURCE_DIGITAL = 6788;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS7_DISP_VALUE_4_DESC = 6808;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS8_DISP_VALUE_4_FORMAT = 6828;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS9_DISP_VALUE_4_BGMIN = 6848;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS10_DISP_VALUE_4_BGMAX = 6868;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS11_DISP_VALUE_4_PERCENT = 6888;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS12_DISP_VALUE_4_SETUP_DIGITAL = 6908;
		/// <summary>
		/// Channel 5 starts at 6928 = 5648 + 4 × 320.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG1_STATUS = 6928;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG2_VALUE = 6948;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL1_STATUS = 6968;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL2_VALUE = 6988;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS1_DISP_VALUE_5_LISTENER_MODE = 7008;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS2_DISP_VALUE_5_LISTENER_DEVICE = 7028;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS3_DISP_VALUE_5_LISTENER_VALUE_SELECT = 7048;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS4_DISP_VALUE_5_LISTENER_VALUE = 7068;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG = 7088;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL = 7108;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS7_DISP_VALUE_5_DESC = 7128;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS8_DISP_VALUE_5_FORMAT = 7148;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS9_DISP_VALUE_5_BGMIN = 7168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS10_DISP_VALUE_5_BGMAX = 7188;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS11_DISP_VALUE_5_PERCENT = 7208;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS12_DISP_VALUE_5_SETUP_DIGITAL = 7228;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG1_STATUS = 7248;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG2_VALUE = 7268;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL1_STATUS = 7288;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL2_VALUE = 7308;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE = 7328;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE = 7348;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT = 7368;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS4_DISP_VALUE_6_LISTENER_VALUE = 7388;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG = 7408;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL = 7428;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS7_DISP_VALUE_6_DESC = 7448;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS8_DISP_VALUE_6_FORMAT = 7468;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS9_DISP_VALUE_6_BGMIN = 7488;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS10_DISP_VALUE_6_BGMAX = 7508;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS11_DISP_VALUE_6_PERCENT = 7528;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS12_DISP_VALUE_6_SETUP_DIGITAL = 7548;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG1_STATUS = 7568;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG2_VALUE = 7588;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL1_STATUS = 7608;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL2_VALUE = 7628;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS1_DISP_VALUE_7_LISTENER_MODE = 7648;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS2_DISP_VALUE_7_LISTENER_DEVICE = 7668;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS3_DISP_VALUE_7_LISTENER_VALUE_SELECT = 7688;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS4_DISP_VALUE_7_LISTENER_VALUE = 7708;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS5_DISP_VALUE_7_SOURCE_ANALOG = 7728;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS6_DISP_VALUE_7_SOURCE_DIGITAL = 7748;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS7_DISP_VALUE_7_DESC = 7768;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS8_DISP_VALUE_7_FORMAT = 7788;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS9_DISP_VALUE_7_BGMIN = 7808;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS10_DISP_VALUE_7_BGMAX = 7828;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS11_DISP_VALUE_7_PERCENT = 7848;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS12_DISP_VALUE_7_SETUP_DIGITAL = 7868;
		/// <summary>
		/// Channel 8's run begins at 7888, and its last member, SETUP_DIGITAL, starts at 8188. The
		/// run ends at 8207, one slot before DISP_BLOCK_ERR_DESC_1.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG1_STATUS = 7888;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG2_VALUE = 7908;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL1_STATUS = 7928;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL2_VALUE = 7948;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS1_DISP_VALUE_8_LISTENER_MODE = 7968;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS2_DISP_VALUE_8_LISTENER_DEVICE = 7988;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS3_DISP_VALUE_8_LISTENER_VALUE_SELECT = 8008;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS4_DISP_VALUE_8_LISTENER_VALUE = 8028;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS5_DISP_VALUE_8_SOURCE_ANALOG = 8048;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS6_DISP_VALUE_8_SOURCE_DIGITAL = 8068;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS7_DISP_VALUE_8_DESC = 8088;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS8_DISP_VALUE_8_FORMAT = 8108;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS9_DISP_VALUE_8_BGMIN = 8128;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS10_DISP_VALUE_8_BGMAX = 8148;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS11_DISP_VALUE_8_PERCENT = 8168;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS12_DISP_VALUE_8_SETUP_DIGITAL = 8188;
		/// <summary>
		/// DISP_BLOCK_ERR_DESC_1 is a single entry whose 20 slots end at 8227. The CHAR0 extensions
		/// follow at 8228.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM40_DISP_BLOCK_ERR_DESC_1 = 8208;
		/// <summary>
		/// display_transducer_0's CHAR0 extensions run from 8228 to 8487. BLOCK_TAG to
		/// NUMBER_VIEW_4 keep the resource block's order, so each member sits at the same offset
		/// from the start; NUMBER_VIEW_4 is at +240 in both (5088 − 4848 and 8468 − 8228).
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans1_BLOCK_TAG = 8228;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans2_DD_MEMBER = 8248;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans3_DD_ITEM = 8268;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans4_DD_REVIS = 8288;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans5_PROFILE = 8308;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans6_PROFILE_REVISION = 8328;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans7_EXECUTION_TIME = 8348;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans8_EXECUTION_PERIOD = 8368;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans9_NUM_OF_PARAMS = 8388;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans10_NEXT_FB_TO_EXECUTE = 8408;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans11_VIEWS_INDEX = 8428;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans12_NUMBER_VIEW_3 = 8448;
		internal const int	TLOIdx_1stAttr_display_transducer_0_CHAR0_disp_trans13_NUMBER_VIEW_4 = 8468;
		/// <summary>
		/// display_transducer_0's LOCAL0 at 8488 is that block's last entry.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_LOCAL0__DDC_IsInstantiate = 8488;
		/// <summary>
		/// adv_diag_transducer_0 spans 85 entries, 8508 to 10207. It puts its LOCAL1 and LOCAL2
		/// ahead of its PARAM entries.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL1_LOC_NE107_DEVICE_STATUS_NUMBER = 8508;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL2_LOC_LOCKING_DEVICE_STATUS = 8528;
		/// <summary>
		/// The fifteen CONFIG_AREA members of LOCAL3 take 300 slots, 8548 to 8847. CONFIG_AREA_n is
		/// at 8548 + 20 × (n − 1), so CONFIG_AREA_15 is at 8828.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA1_CONFIG_AREA_1 = 8548;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA2_CONFIG_AREA_2 = 8568;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA3_CONFIG_AREA_3 = 8588;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA4_CONFIG_AREA_4 = 8608;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA5_CONFIG_AREA_5 = 8628;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA6_CONFIG_AREA_6 = 8648;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA7_CONFIG_AREA_7 = 8668;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA8_CONFIG_AREA_8 = 8688;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA9_CONFIG_AREA_9 = 8708;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA10_CONFIG_AREA_10 = 8728;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA11_CONFIG_AREA_11 = 8748;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA12_CONFIG_AREA_12 = 8768;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA13_CONFIG_AREA_13 = 8788;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA14_CONFIG_AREA_14 = 8808;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA15_CONFIG_AREA_15 = 8828;
		/// <summary>
		/// adv_diag PARAM1 to PARAM4 follow at 8848 to 8908, and MODE_BLK's members at 8928 to
		/// 8988, the same relative layout as in the display block. BLOCK_ERR at 9008 is again 160
		/// after ST_REV.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM1_ST_REV = 8848;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM2_TAG_DESC = 8868;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM3_STRATEGY = 8888;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM4_ALERT_KEY = 8908;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM5_MODE_BLK1_TARGET = 8928;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM5_MODE_BLK2_ACTUAL = 8948;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM5_MODE_BLK3_PERMITTED = 8968;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM5_MODE_BLK4_NORMAL = 8988;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM6_BLOCK_ERR = 9008;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 9028;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 9048;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 9068;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 9088;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 9108;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 9128;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 9148;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 9168;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM4_SUB_CODE = 9188;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM8_BLOCK_ALM5_VALUE = 9208;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM9_TRANSDUCER_DIRECTORY1_ = 9228;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM10_TRANSDUCER_TYPE = 9248;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM11_TRANSDUCER_TYPE_VER = 9268;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM12_XD_ERROR = 9288;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM13_COLLECTION_DIRECTORY1_ = 9308;
		/// <summary>
		/// There are five ACTUAL_STATUS entries, NUMBER, DESC, CATEGORY, CHANNEL and COUNT (9328 to
		/// 9408). The LAST_STATUS entries (9428 to 9488) have no COUNT and number four.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM14_ACTUAL_STATUS_NUMBER = 9328;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM15_ACTUAL_STATUS_DESC = 9348;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM16_ACTUAL_STATUS_CATEGORY = 9368;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM17_ACTUAL_STATUS_CHANNEL = 9388;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM18_ACTUAL_STATUS_COUNT = 9408;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM19_LAST_STATUS_NUMBER = 9428;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM20_LAST_STATUS_DESC = 9448;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM21_LAST_STATUS_CATEGORY = 9468;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM22_LAST_STATUS_CHANNEL = 9488;
		/// <summary>
		/// The CH1 to CH8 MIN and MAX INDICATOR entries alternate. Channel n's MIN is at 9508 + 40
		/// × (n − 1) and its MAX 20 after, so channel 8 gives 9788 and 9808.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM23_CH1_MIN_INDICATOR = 9508;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM24_CH1_MAX_INDICATOR = 9528;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM25_CH2_MIN_INDICATOR = 9548;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM26_CH2_MAX_INDICATOR = 9568;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM27_CH3_MIN_INDICATOR = 9588;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM28_CH3_MAX_INDICATOR = 9608;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM29_CH4_MIN_INDICATOR = 9628;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM30_CH4_MAX_INDICATOR = 9648;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM31_CH5_MIN_INDICATOR = 9668;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM32_CH5_MAX_INDICATOR = 9688;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM33_CH6_MIN_INDICATOR = 9708;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM34_CH6_MAX_INDICATOR = 9728;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM35_CH7_MIN_INDICATOR = 9748;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM36_CH7_MAX_INDICATOR = 9768;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM37_CH8_MIN_INDICATOR = 9788;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM38_CH8_MAX_INDICATOR = 9808;
		/// <summary>
		/// RESET_ALL_INDICATORS at 9828 directly follows the sixteen indicator entries.
		/// DIAGSIM_ENABLE and DIAGSIM_NUMBER come next, at 9848 and 9868.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM39_RESET_ALL_INDICATORS = 9828;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM40_DIAGSIM_ENABLE = 9848;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM41_DIAGSIM_NUMBER = 9868;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM42_STATUS_SIGNAL = 9888;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM43_DIAG_BLOCK_ERR_DESC_1 = 9908;
		/// <summary>
		/// The adv_diag CHAR0 extensions, 9928 to 10187, again put NUMBER_VIEW_4 240 after
		/// BLOCK_TAG.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag1_BLOCK_TAG = 9928;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag2_DD_MEMBER = 9948;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag3_DD_ITEM = 9968;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag4_DD_REVIS = 9988;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag5_PROFILE = 10008;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag6_PROFILE_REVISION = 10028;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag7_EXECUTION_TIME = 10048;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag8_EXECUTION_PERIOD = 10068;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag9_NUM_OF_PARAMS = 10088;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag10_NEXT_FB_TO_EXECUTE = 10108;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag11_VIEWS_INDEX = 10128;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag12_NUMBER_VIEW_3 = 10148;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_CHAR0_adv_diag13_NUMBER_VIEW_4 = 10168;
		/// <summary>
		/// The adv_diag LOCAL0 at 10188 is this block's last entry, and input_selector_0's entries
		/// start at 10208.
		/// </summary>
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_LOCAL0__DDC_IsInstantiate = 10188;
		/// <summary>
		/// input_selector_0 has 64 entries here, 10208 to 11487, and one more, its LOCAL0, at 12788
		/// after all of input_selector_1's. Its entries therefore do not form one contiguous range.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM1_ST_REV = 10208;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM2_TAG_DESC = 10228;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM3_STRATEGY = 10248;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM4_ALERT_KEY = 10268;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM5_MODE_BLK1_TARGET = 10288;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM5_MODE_BLK2_ACTUAL = 10308;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM5_MODE_BLK3_PERMITTED = 10328;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM5_MODE_BLK4_NORMAL = 10348;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM6_BLOCK_ERR = 10368;
		/// <summary>
		/// OUT splits into STATUS at 10388 and VALUE at 10408. Every STATUS/VALUE pair in both
		/// input selectors and the PID block takes 40 slots with STATUS first.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM7_OUT1_STATUS = 10388;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM7_OUT2_VALUE = 10408;
		/// <summary>
		/// OUT_RANGE takes four members in EU_100, EU_0, UNITS_INDEX, DECIMAL order, 10428 to
		/// 10507. The PID scale records later keep this same order.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM8_OUT_RANGE1_EU_100 = 10428;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM8_OUT_RANGE2_EU_0 = 10448;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX = 10468;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM8_OUT_RANGE4_DECIMAL = 10488;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM9_GRANT_DENY1_GRANT = 10508;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM9_GRANT_DENY2_DENY = 10528;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM10_STATUS_OPTS = 10548;
		/// <summary>
		/// IN_11_STATUS and IN_12_VALUE share the PARAM11 prefix with the 3-slot record
		/// PARAM11_IN_1, whose tier lists only IN_1 to IN_4. Input n's STATUS starts at 10568 + 40
		/// × (n − 1), so IN_4's is 10688.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM11_IN_11_STATUS = 10568;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM11_IN_12_VALUE = 10588;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM12_IN_21_STATUS = 10608;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM12_IN_22_VALUE = 10628;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM13_IN_31_STATUS = 10648;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM13_IN_32_VALUE = 10668;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM14_IN_41_STATUS = 10688;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM14_IN_42_VALUE = 10708;
		/// <summary>
		/// The DISABLE members follow the inputs: DISABLE_n's STATUS is at 10728 + 40 × (n − 1), so
		/// DISABLE_4's STATUS is 10848.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM15_DISABLE_11_STATUS = 10728;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM15_DISABLE_12_VALUE = 10748;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM16_DISABLE_21_STATUS = 10768;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM16_DISABLE_22_VALUE = 10788;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM17_DISABLE_31_STATUS = 10808;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM17_DISABLE_32_VALUE = 10828;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM18_DISABLE_41_STATUS = 10848;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM18_DISABLE_42_VALUE = 10868;
		/// <summary>
		/// SELECT_TYPE and MIN_GOOD are single entries at 10888 and 10908. They have no record in
		/// the 3-slot tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM19_SELECT_TYPE = 10888;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM20_MIN_GOOD = 10908;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM21_SELECTED1_STATUS = 10928;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM21_SELECTED2_VALUE = 10948;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM22_OP_SELECT1_STATUS = 10968;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM22_OP_SELECT2_VALUE = 10988;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED = 11008;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT2_UPDATE_STATE = 11028;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT3_TIME_STAMP = 11048;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT4_STATIC_REVISION = 11068;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM23_UPDATE_EVT5_RELATIVE_INDEX = 11088;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED = 11108;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM2_ALARM_STATE = 11128;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM3_TIME_STAMP = 11148;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM4_SUB_CODE = 11168;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM24_BLOCK_ALM5_VALUE = 11188;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM25_BLOCK_ERR_DESC_1 = 11208;
		/// <summary>
		/// input_selector_0's CHAR0 extensions run from 11228 to 11487, with BLOCK_TAG to
		/// NUMBER_VIEW_4 again 240 apart.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character1_BLOCK_TAG = 11228;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character2_DD_MEMBER = 11248;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character3_DD_ITEM = 11268;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character4_DD_REVIS = 11288;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character5_PROFILE = 11308;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character6_PROFILE_REVISION = 11328;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character7_EXECUTION_TIME = 11348;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character8_EXECUTION_PERIOD = 11368;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character9_NUM_OF_PARAMS = 11388;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character10_NEXT_FB_TO_EXECUTE = 11408;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character11_VIEWS_INDEX = 11428;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character12_NUMBER_VIEW_3 = 11448;
		internal const int	TLOIdx_1stAttr___input_selector_0_CHAR0___is_character13_NUMBER_VIEW_4 = 11468;
		/// <summary>
		/// input_selector_1's 64 entries follow input_selector_0's order, each 1280 higher. ST_REV
		/// is 10208 + 1280 = 11488, and CHAR0 NUMBER_VIEW_4 is 11468 + 1280 = 12748.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM1_ST_REV = 11488;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM2_TAG_DESC = 11508;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM3_STRATEGY = 11528;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM4_ALERT_KEY = 11548;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM5_MODE_BLK1_TARGET = 11568;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM5_MODE_BLK2_ACTUAL = 11588;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM5_MODE_BLK3_PERMITTED = 11608;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM5_MODE_BLK4_NORMAL = 11628;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM6_BLOCK_ERR = 11648;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM7_OUT1_STATUS = 11668;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM7_OUT2_VALUE = 11688;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM8_OUT_RANGE1_EU_100 = 11708;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM8_OUT_RANGE2_EU_0 = 11728;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX = 11748;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM8_OUT_RANGE4_DECIMAL = 11768;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM9_GRANT_DENY1_GRANT = 11788;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM9_GRANT_DENY2_DENY = 11808;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM10_STATUS_OPTS = 11828;
		/// <summary>
		/// This selector's IN_1 starts at 11848 = 10568 + 1280.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM11_IN_11_STATUS = 11848;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM11_IN_12_VALUE = 11868;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM12_IN_21_STATUS = 11888;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM12_IN_22_VALUE = 11908;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM13_IN_31_STATUS = 11928;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM13_IN_32_VALUE = 11948;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM14_IN_41_STATUS = 11968;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM14_IN_42_VALUE = 11988;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM15_DISABLE_11_STATUS = 12008;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM15_DISABLE_12_VALUE = 12028;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM16_DISABLE_21_STATUS = 12048;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM16_DISABLE_22_VALUE = 12068;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM17_DISABLE_31_STATUS = 12088;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM17_DISABLE_32_VALUE = 12108;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM18_DISABLE_41_STATUS = 12128;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM18_DISABLE_42_VALUE = 12148;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM19_SELECT_TYPE = 12168;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM20_MIN_GOOD = 12188;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM21_SELECTED1_STATUS = 12208;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM21_SELECTED2_VALUE = 12228;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM22_OP_SELECT1_STATUS = 12248;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM22_OP_SELECT2_VALUE = 12268;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT1_UNACKNOWLEDGED = 12288;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT2_UPDATE_STATE = 12308;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT3_TIME_STAMP = 12328;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT4_STATIC_REVISION = 12348;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM23_UPDATE_EVT5_RELATIVE_INDEX = 12368;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED = 12388;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM2_ALARM_STATE = 12408;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM3_TIME_STAMP = 12428;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM4_SUB_CODE = 12448;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM24_BLOCK_ALM5_VALUE = 12468;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM25_BLOCK_ERR_DESC_1 = 12488;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character1_BLOCK_TAG = 12508;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character2_DD_MEMBER = 12528;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character3_DD_ITEM = 12548;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character4_DD_REVIS = 12568;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character5_PROFILE = 12588;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character6_PROFILE_REVISION = 12608;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character7_EXECUTION_TIME = 12628;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character8_EXECUTION_PERIOD = 12648;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character9_NUM_OF_PARAMS = 12668;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character10_NEXT_FB_TO_EXECUTE = 12688;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character11_VIEWS_INDEX = 12708;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character12_NUMBER_VIEW_3 = 12728;
		internal const int	TLOIdx_1stAttr___input_selector_1_CHAR0___is_character13_NUMBER_VIEW_4 = 12748;
		/// <summary>
		/// The two selectors' LOCAL0 entries come after both blocks: input_selector_1's at 12768,
		/// then input_selector_0's at 12788. That reverses the order the pair keeps elsewhere, and
		/// the 1280 stride does not apply to LOCAL0.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1_LOCAL0__DDC_IsInstantiate = 12768;
		/// <summary>
		/// input_selector_0's LOCAL0 at 12788 is 20 above input_selector_1's, not 1280 below it.
		/// Code that finds a selector's LOCAL0 must use this constant, not an offset.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_LOCAL0__DDC_IsInstantiate = 12788;
		/// <summary>
		/// The PID block spans 145 entries, 12808 to 15707. It starts with PARAM1 to PARAM4 and
		/// MODE_BLK like the other blocks, and its BLOCK_ERR at 12968 is again 160 after ST_REV.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM1_ST_REV = 12808;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM2_TAG_DESC = 12828;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM3_STRATEGY = 12848;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM4_ALERT_KEY = 12868;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET = 12888;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL = 12908;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED = 12928;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL = 12948;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM6_BLOCK_ERR = 12968;
		/// <summary>
		/// PV, SP and OUT each split into STATUS then VALUE, 40 slots apiece, from 12988 to 13107.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM7_PV1_STATUS = 12988;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE = 13008;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM8_SP1_STATUS = 13028;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE = 13048;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM9_OUT1_STATUS = 13068;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE = 13088;
		/// <summary>
		/// PV_SCALE and OUT_SCALE use the four-member scale layout. Their EU_100 starts, 13108 and
		/// 13188, are 80 apart.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100 = 13108;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0 = 13128;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX = 13148;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM10_PV_SCALE4_DECIMAL = 13168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100 = 13188;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0 = 13208;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX = 13228;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE4_DECIMAL = 13248;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT = 13268;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY = 13288;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM13_CONTROL_OPTS = 13308;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM14_STATUS_OPTS = 13328;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM15_IN1_STATUS = 13348;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE = 13368;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM16_PV_FTIME = 13388;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM17_BYPASS = 13408;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM18_CAS_IN1_STATUS = 13428;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE = 13448;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM19_SP_RATE_DN = 13468;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM20_SP_RATE_UP = 13488;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM = 13508;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM = 13528;
		/// <summary>
		/// GAIN, RESET, BAL_TIME and RATE (13548 to 13608) are consecutive single entries.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM23_GAIN = 13548;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM24_RESET = 13568;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM25_BAL_TIME = 13588;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM26_RATE = 13608;
		/// <summary>
		/// BKCAL_IN's pair at 13628 is followed by the single entries OUT_HI_LIM, OUT_LO_LIM and
		/// BKCAL_HYS, then by BKCAL_OUT's pair at 13728, so PARAM27 to PARAM31 appear in number
		/// order.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN1_STATUS = 13628;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE = 13648;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM = 13668;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM = 13688;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM30_BKCAL_HYS = 13708;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT1_STATUS = 13728;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE = 13748;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM32_RCAS_IN1_STATUS = 13768;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE = 13788;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM33_ROUT_IN1_STATUS = 13808;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE = 13828;
		/// <summary>
		/// SHED_OPT at 13848 is the only single entry between ROUT_IN and RCAS_OUT.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM34_SHED_OPT = 13848;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT1_STATUS = 13868;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE = 13888;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT1_STATUS = 13908;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE = 13928;
		/// <summary>
		/// TRK_SCALE's four members, at 13948 to 14008, and FF_SCALE's, at 14148 to 14208, use the
		/// same order as OUT_RANGE.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100 = 13948;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0 = 13968;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX = 13988;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE4_DECIMAL = 14008;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D1_STATUS = 14028;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D2_VALUE = 14048;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM39_TRK_VAL1_STATUS = 14068;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE = 14088;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM40_FF_VAL1_STATUS = 14108;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE = 14128;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100 = 14148;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0 = 14168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX = 14188;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM41_FF_SCALE4_DECIMAL = 14208;
		/// <summary>
		/// FF_GAIN at 14228 directly precedes the UPDATE_EVT members at 14248. The event layout
		/// matches the other blocks', at 100 slots.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM42_FF_GAIN = 14228;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT1_UNACKNOWLEDGED = 14248;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT2_UPDATE_STATE = 14268;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT3_TIME_STAMP = 14288;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT4_STATIC_REVISION = 14308;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT5_RELATIVE_INDEX = 14328;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED = 14348;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM2_ALARM_STATE = 14368;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM3_TIME_STAMP = 14388;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM4_SUB_CODE = 14408;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM5_VALUE = 14428;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM1_CURRENT = 14448;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM2_UNACKNOWLEDGED = 14468;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM3_UNREPORTED = 14488;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM4_DISABLED = 14508;
		/// <summary>
		/// ACK_OPTION (14528) and ALARM_HYS (14548) come before the alarm priorities and limits.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM46_ACK_OPTION = 14528;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM47_ALARM_HYS = 14548;
		/// <summary>
		/// The twelve PRI and LIM entries alternate for HI_HI, HI, LO, LO_LO, DV_HI and DV_LO. The
		/// priority of alarm a in that list is at 14568 + 40 × (a − 1), with its limit 20 after;
		/// DV_LO (a = 6) gives 14768 and 14788.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI = 14568;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM = 14588;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM50_HI_PRI = 14608;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM51_HI_LIM = 14628;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM52_LO_PRI = 14648;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM53_LO_LIM = 14668;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM54_LO_LO_PRI = 14688;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM = 14708;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM56_DV_HI_PRI = 14728;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM = 14748;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM58_DV_LO_PRI = 14768;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM = 14788;
		/// <summary>
		/// Each of the six alarm records expands to five members, or 100 slots, from 14808. Alarm
		/// a's UNACKNOWLEDGED is at 14808 + 100 × (a − 1), so LO_LO (a = 4) is at 15108.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED = 14808;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM2_ALARM_STATE = 14828;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM3_TIME_STAMP = 14848;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM4_SUB_CODE = 14868;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE = 14888;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED = 14908;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM2_ALARM_STATE = 14928;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM3_TIME_STAMP = 14948;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM4_SUB_CODE = 14968;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE = 14988;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED = 15008;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM2_ALARM_STATE = 15028;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM3_TIME_STAMP = 15048;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM4_SUB_CODE = 15068;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE = 15088;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED = 15108;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM2_ALARM_STATE = 15128;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM3_TIME_STAMP = 15148;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM4_SUB_CODE = 15168;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE = 15188;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED = 15208;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM2_ALARM_STATE = 15228;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM3_TIME_STAMP = 15248;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM4_SUB_CODE = 15268;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE = 15288;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED = 15308;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM2_ALARM_STATE = 15328;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM3_TIME_STAMP = 15348;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM4_SUB_CODE = 15368;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE = 15388;
		/// <summary>
		/// BLOCK_ERR_DESC_1 at 15408 directly follows DV_LO_ALM's last member at 15388.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM66_BLOCK_ERR_DESC_1 = 15408;
		/// <summary>
		/// The PID CHAR0 extensions, 15428 to 15687, keep the 240 offset from BLOCK_TAG to
		/// NUMBER_VIEW_4.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character1_BLOCK_TAG = 15428;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character2_DD_MEMBER = 15448;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character3_DD_ITEM = 15468;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character4_DD_REVIS = 15488;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character5_PROFILE = 15508;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character6_PROFILE_REVISION = 15528;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character7_EXECUTION_TIME = 15548;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character8_EXECUTION_PERIOD = 15568;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character9_NUM_OF_PARAMS = 15588;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character10_NEXT_FB_TO_EXECUTE = 15608;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character11_VIEWS_INDEX = 15628;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character12_NUMBER_VIEW_3 = 15648;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_CHAR0___pid_character13_NUMBER_VIEW_4 = 15668;
		/// <summary>
		/// The PID LOCAL0 at 15688 ends the block, and DDC_addons_0 begins 20 later.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_LOCAL0__DDC_IsInstantiate = 15688;
		/// <summary>
		/// DDC_addons_0 has 40 entries: LOCAL1 to LOCAL39 at 15708 to 16468, then LOCAL0 last at
		/// 16488. For n from 1 to 39, LOCALn is at 15708 + 20 × (n − 1), so LOCAL39 is 15708 + 760
		/// = 16468.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL1___DDC__FDTUserLevel = 15708;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE = 15728;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED = 15748;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL4___DDC__DATASETSTATE = 15768;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL5_PD_TAG = 15788;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL6_NODE_ADDRESS = 15808;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL7_VFD_TAG = 15828;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME = 15848;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME = 15868;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL10___DDC__HostLocale = 15888;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS = 15908;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL12_DEV_ID = 15928;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL13_phys_tag_desc = 15948;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL14_phys_serial_num = 15968;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL15_phys_descriptor = 15988;
		/// <summary>
		/// The MethodGUI locals, LOCAL16 to LOCAL28, form a 13-entry run from 16008 to 16267.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName = 16008;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum = 16028;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum = 16048;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval = 16068;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum = 16088;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum = 16108;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements = 16128;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices = 16148;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult = 16168;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage = 16188;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum = 16208;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName = 16228;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum = 16248;
		/// <summary>
		/// The eight MethodExec CLocal entries, LOCAL29 to LOCAL36, run from 16268 to 16427.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char = 16268;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2 = 16288;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4 = 16308;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2 = 16328;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4 = 16348;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float = 16368;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double = 16388;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String = 16408;
		/// <summary>
		/// IdentCheckResult, GetODResult and GetODMessage are LOCAL37 to LOCAL39, at 16428 to
		/// 16468.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL37___DDC__IdentCheckResult = 16428;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL38___DDC__GetODResult = 16448;
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL39___DDC__GetODMessage = 16468;
		/// <summary>
		/// DDC_addons_0's LOCAL0 at 16488 is the last 20-slot entry. The tier ends at 16507 because
		/// the VIEW tier starts at 16508 = 2168 + 717 × 20.
		/// </summary>
		internal const int	TLOIdx_1stAttr___DDC_addons_0_LOCAL0__DDC_IsInstantiate = 16488;
		/// <summary>
		/// Sixth tier: 20 VIEW entries of 3 slots each, 16508 to 16567, four per object for
		/// resource_block_2_0, display_transducer_0, both input selectors and the PID block.
		/// adv_diag_transducer_0, DTMObjects_0 and DDC_addons_0 have none. For the object at
		/// position b in that list of five, VIEW_v is at 16508 + 12 × b + 3 × (v − 1).
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1 = 16508;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST2_VIEW_2 = 16511;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST3_VIEW_3 = 16514;
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST4_VIEW_4 = 16517;
		/// <summary>
		/// display_transducer_0's views, at 16520 to 16529, sit 12 above the resource block's,
		/// since each object's four views take 12 slots.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM_LIST1_VIEW_1 = 16520;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM_LIST2_VIEW_2 = 16523;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM_LIST3_VIEW_3 = 16526;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM_LIST4_VIEW_4 = 16529;
		/// <summary>
		/// input_selector_0's views start at 16532 = 16508 + 2 × 12.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM_LIST1_VIEW_1 = 16532;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM_LIST2_VIEW_2 = 16535;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM_LIST3_VIEW_3 = 16538;
		internal const int	TLOIdx_1stAttr___input_selector_0_PARAM_LIST4_VIEW_4 = 16541;
		/// <summary>
		/// input_selector_1's views follow at 16544, 12 after its sibling's, unlike the 1280 gap
		/// the same pair has in the 20-slot tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM_LIST1_VIEW_1 = 16544;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM_LIST2_VIEW_2 = 16547;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM_LIST3_VIEW_3 = 16550;
		internal const int	TLOIdx_1stAttr___input_selector_1_PARAM_LIST4_VIEW_4 = 16553;
		/// <summary>
		/// The PID views, 16556 to 16565, are the last entries with any width. The final one covers
		/// 16565 to 16567.
		/// </summary>
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1 = 16556;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2 = 16559;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3 = 16562;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4 = 16565;
		/// <summary>
		/// Every name from here down equals 16568, the same value as TLOIdx_lastAttr_plus_one, so
		/// each starts exactly where the index space ends and has zero width. An array of length
		/// 16568 has no element at this index, and indexing one with any of these names throws
		/// IndexOutOfRangeException.
		/// </summary>
		internal const int	TLOIdx_1stAttr___resource_block_2_0_PARAM79_RES_DIRECTORY = 16568;
		/// <summary>
		/// The directory names without the 1_ suffix share 16568 here, while their suffixed forms
		/// earlier own 20-slot entries; TRANSDUCER_DIRECTORY1_, for example, is at 5508.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM9_TRANSDUCER_DIRECTORY = 16568;
		internal const int	TLOIdx_1stAttr_display_transducer_0_PARAM13_COLLECTION_DIRECTORY = 16568;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM9_TRANSDUCER_DIRECTORY = 16568;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer_0_PARAM13_COLLECTION_DIRECTORY = 16568;
		/// <summary>
		/// COLL1_upload_wanted_DISP is the only COLL-named constant in the struct, and it has no
		/// slots either.
		/// </summary>
		internal const int	TLOIdx_1stAttr_display_transducer_0_COLL1_upload_wanted_DISP = 16568;
		/// <summary>
		/// The seven type-level names, DTMObjects through DDC_addons, carry no instance number and
		/// all equal 16568. They are not the starts of the instance runs, which are 0 to 14 in the
		/// first tier.
		/// </summary>
		internal const int	TLOIdx_1stAttr_DTMObjects = 16568;
		internal const int	TLOIdx_1stAttr___resource_block_2 = 16568;
		internal const int	TLOIdx_1stAttr_display_transducer = 16568;
		internal const int	TLOIdx_1stAttr_adv_diag_transducer = 16568;
		/// <summary>
		/// input_selector is a single type-level name covering both input_selector_0 and
		/// input_selector_1, so it cannot tell the two apart.
		/// </summary>
		internal const int	TLOIdx_1stAttr___input_selector = 16568;
		internal const int	TLOIdx_1stAttr___proportional_integral_derivative_block = 16568;
		internal const int	TLOIdx_1stAttr___DDC_addons = 16568;
		/// <summary>
		/// One past the highest slot any run reaches; 16567 is the last slot of PID's VIEW_4. A
		/// table with one element per slot needs this many elements. Inserting or widening an entry
		/// anywhere above means shifting every later constant and this value by the same amount:
		/// adding a 10-slot menu after MENU157 moves GEN_MENU from 1586 to 1596 and this value to
		/// 16578.
		/// </summary>
		internal const int	TLOIdx_lastAttr_plus_one = 16568;
    }
#pragma warning restore 0414, 0219, 1591
}
