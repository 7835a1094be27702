/*
 * Maps a dotted name such as "__RESOURCE_BLOCK_2.0.MODE_BLK.TARGET" to a fixed short id. It does
 * this through one large string switch in GetTLOId and returns 0 for any name it does not
 * recognise. Matching is exact and case-sensitive, so "DTMObjects" and "DTMOBJECTS.0." are
 * distinct keys with unrelated ids. Two short alias names, and any unmatched name carrying the
 * "__DDC_ADDONS.0." prefix, are rewritten and resolved by a second call to GetTLOId, so recursion
 * never goes deeper than one extra call. The method is static, keeps no state and depends only on
 * its argument and the constant STDMENU_NAME_DOWNLOAD.
 */
using System;

namespace DeviceDriver.AttributeIdTable
{
	
	
	/// <summary>
	/// Summary description for CAttributeIdTable.
	/// </summary>
	internal partial class CAttributeIdTable
	{
		#region Member Methods
		/// <summary>
		/// Returns the TLO id for a FB variable name.
		/// </summary>
		static internal short GetTLOId(string DDName)
		{
			// Every branch of the switch assigns this variable, so the initial 0 is always
			// overwritten. No case label assigns 0: the smallest literal id below is 9. A result
			// of 0 therefore comes only from the default branch and means the name was not
			// recognised.
			short nReturn = 0;
			// C# compares the argument with each label using ordinal, case-sensitive string
			// equality and runs at most one case. Labels must be unique constants, so each name
			// maps to exactly one id, although two labels may still carry the same number. The
			// order of the cases does not affect which one matches, so entries can be moved or
			// added anywhere in the list.
			switch (DDName)
			{
				// Mixed-case alias with no block prefix. It has no number of its own and is
				// resolved by asking for the prefixed upper-case name instead. Trace:
				// "__DDC__FDTUserLevel" calls GetTLOId("__DDC_ADDONS.0.__DDC__FDTUSERLEVEL"),
				// which returns 1039. The all-upper-case spelling without the prefix is not a key,
				// falls to default and yields 0.
				case "__DDC__FDTUserLevel":
					// This recursion is exactly one level deep, because the target string is
					// itself a literal case further down and never reaches the default rewrite.
					// Changing that target case's id changes this alias's result as well.
					nReturn = CAttributeIdTable.GetTLOId("__DDC_ADDONS.0.__DDC__FDTUSERLEVEL");
					break;
				// Same alias pattern for the lock-state name. "__DDC__DATASETLOCKSTATE" resolves
				// through the recursive call to the case for
				// "__DDC_ADDONS.0.__DDC__DATASETLOCKSTATE", which returns 1040.
				case "__DDC__DATASETLOCKSTATE":
					nReturn = CAttributeIdTable.GetTLOId("__DDC_ADDONS.0.__DDC__DATASETLOCKSTATE");
					break;
				// Menu, window, page and group names under "DTMOBJECTS.0." take consecutive ids in
				// exactly the listed order, from 9 here through 165 at SETUP_MENU_OFFLINE, with no
				// gaps. A new entry given a number inside 9–165 would share an id with an existing
				// name, and the switch does not detect duplicate values.
				case "DTMOBJECTS.0.DIAGNOSTICS_MENU":
					nReturn = 9;
					break;
				// Online and offline variants are separate keys. DIAGNOSTICS_MENU is 9 and
				// DIAGNOSTICS_MENU_OFFLINE is 12, so a caller holding one spelling never receives
				// the other's id.
				case "DTMOBJECTS.0.DIAGNOSTICS_SYSTEM_INFORMATION_MENU":
					nReturn = 10;
					break;
				case "DTMOBJECTS.0.ADV_DIAG_MENU_SAFETY_FUNCTIONS":
					nReturn = 11;
					break;
				case "DTMOBJECTS.0.DIAGNOSTICS_MENU_OFFLINE":
					nReturn = 12;
					break;
				case "DTMOBJECTS.0.DIAGNOSTICS_SYSTEM_INFORMATION_MENU_OFFLINE":
					nReturn = 13;
					break;
				// EXPERT_SYSTEM_MENU and EXPERT_MENU each pair with an _OFFLINE twin on the next
				// number (14/15 and 16/17). FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU and its
				// offline twin do the same at 18/19.
				case "DTMOBJECTS.0.EXPERT_SYSTEM_MENU":
					nReturn = 14;
					break;
				case "DTMOBJECTS.0.EXPERT_SYSTEM_MENU_OFFLINE":
					nReturn = 15;
					break;
				case "DTMOBJECTS.0.EXPERT_MENU":
					nReturn = 16;
					break;
				case "DTMOBJECTS.0.EXPERT_MENU_OFFLINE":
					nReturn = 17;
					break;
				case "DTMOBJECTS.0.FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU":
					nReturn = 18;
					break;
				case "DTMOBJECTS.0.FIELDDEVICEDIAGNOSTIC_CONFIGURATION_MENU_OFFLINE":
					nReturn = 19;
					break;
				// The DTM_ entries, with IO_BLOCK_MENU among them, run 20 through 24, and
				// __SDK__BLOCKMODEMENU takes 25. The double underscores are part of the key and
				// must appear verbatim in the caller's string.
				case "DTMOBJECTS.0.DTM_OBSERVE_MENU":
					nReturn = 20;
					break;
				case "DTMOBJECTS.0.DTM_SIMULATION_FUNCTIONBLOCKS_MENU":
					nReturn = 21;
					break;
				case "DTMOBJECTS.0.DTM_BLOCKMODE_MENU":
					nReturn = 22;
					break;
				case "DTMOBJECTS.0.IO_BLOCK_MENU":
					nReturn = 23;
					break;
				case "DTMOBJECTS.0.DTM_DIAGNOSIS_MENU":
					nReturn = 24;
					break;
				case "DTMOBJECTS.0.__SDK__BLOCKMODEMENU":
					nReturn = 25;
					break;
				// MAIN_MENU and SETUP_MENU take 26 and 27. Their offline counterparts are not next
				// to them but at the end of this run, at 164 and 165.
				case "DTMOBJECTS.0.MAIN_MENU":
					nReturn = 26;
					break;
				case "DTMOBJECTS.0.SETUP_MENU":
					nReturn = 27;
					break;
				// Alarm groups come in numbered pairs for each area. BLOCK_ALARMS_1_*_GROUP and
				// BLOCK_ALARMS_2_*_GROUP for RB, DISP and ADVDIAG map to 28 through 33, and the _1
				// form is always one below its _2 partner.
				case "DTMOBJECTS.0.BLOCK_ALARMS_1_RB_GROUP":
					nReturn = 28;
					break;
				case "DTMOBJECTS.0.BLOCK_ALARMS_2_RB_GROUP":
					nReturn = 29;
					break;
				case "DTMOBJECTS.0.BLOCK_ALARMS_1_DISP_GROUP":
					nReturn = 30;
					break;
				case "DTMOBJECTS.0.BLOCK_ALARMS_2_DISP_GROUP":
					nReturn = 31;
					break;
				case "DTMOBJECTS.0.BLOCK_ALARMS_1_ADVDIAG_GROUP":
					nReturn = 32;
					break;
				case "DTMOBJECTS.0.BLOCK_ALARMS_2_ADVDIAG_GROUP":
					nReturn = 33;
					break;
				// The actual and last diagnostics groups take 34 and 35. The alarm windows follow
				// at 36–38, DISPLAY_OPERAT_WINDOW and ADVSETUP_DEVICELEVEL_WINDOW at 39 and 40,
				// and the block windows at 41–44.
				case "DTMOBJECTS.0.DIAGNOSTICS_ACTUAL_GROUP":
					nReturn = 34;
					break;
				case "DTMOBJECTS.0.DIAGNOSTICS_LAST_GROUP":
					nReturn = 35;
					break;
				case "DTMOBJECTS.0.RESOURCEBLOCK_ALARMS_WINDOW":
					nReturn = 36;
					break;
				case "DTMOBJECTS.0.DISP_ALARMS_WINDOW":
					nReturn = 37;
					break;
				case "DTMOBJECTS.0.ADVDIAG_ALARMS_WINDOW":
					nReturn = 38;
					break;
				case "DTMOBJECTS.0.DISPLAY_OPERAT_WINDOW":
					nReturn = 39;
					break;
				case "DTMOBJECTS.0.ADVSETUP_DEVICELEVEL_WINDOW":
					nReturn = 40;
					break;
				case "DTMOBJECTS.0.BLOCK_MODE_WINDOW":
					nReturn = 41;
					break;
				case "DTMOBJECTS.0.RESOURCE_BLOCK_WINDOW":
					nReturn = 42;
					break;
				case "DTMOBJECTS.0.DISP_BLOCK_WINDOW":
					nReturn = 43;
					break;
				case "DTMOBJECTS.0.ADVDIAG_BLOCK_WINDOW":
					nReturn = 44;
					break;
				// FIELDDIAGNOSTIC_MENU at 45 precedes the pages. BLOCK_MODE_*_PAGE for RB2, DISP
				// and ADVDIAG are 46–48, and the RESOURCE_*_PAGE names fill 49–55.
				case "DTMOBJECTS.0.FIELDDIAGNOSTIC_MENU":
					nReturn = 45;
					break;
				case "DTMOBJECTS.0.BLOCK_MODE_RB2_PAGE":
					nReturn = 46;
					break;
				case "DTMOBJECTS.0.BLOCK_MODE_DISP_PAGE":
					nReturn = 47;
					break;
				case "DTMOBJECTS.0.BLOCK_MODE_ADVDIAG_PAGE":
					nReturn = 48;
					break;
				case "DTMOBJECTS.0.RESOURCE_PROCESS_PAGE":
					nReturn = 49;
					break;
				case "DTMOBJECTS.0.RESOURCE_IDENTIFICATION_PAGE":
					nReturn = 50;
					break;
				case "DTMOBJECTS.0.RESOURCE_RESOURCE_ALARMS_PAGE":
					nReturn = 51;
					break;
				case "DTMOBJECTS.0.RESOURCE_HARDWARE_PAGE":
					nReturn = 52;
					break;
				case "DTMOBJECTS.0.RESOURCE_OPTIONS_PAGE":
					nReturn = 53;
					break;
				case "DTMOBJECTS.0.RESOURCE_BLOCKERR_PAGE":
					nReturn = 54;
					break;
				case "DTMOBJECTS.0.RESOURCE_BLOCKINFO_PAGE":
					nReturn = 55;
					break;
				// DISP_PROCESS_PAGE (56) and DISPLAY_AVAILABLE_PUBLISHER_BLOCK (57) are followed
				// by one page per display channel. For DISP_CHnn_PAGE the id is 57 + n, so
				// DISP_CH01_PAGE gives 58 and DISP_CH08_PAGE gives 65.
				case "DTMOBJECTS.0.DISP_PROCESS_PAGE":
					nReturn = 56;
					break;
				case "DTMOBJECTS.0.DISPLAY_AVAILABLE_PUBLISHER_BLOCK":
					nReturn = 57;
					break;
				case "DTMOBJECTS.0.DISP_CH01_PAGE":
					nReturn = 58;
					break;
				case "DTMOBJECTS.0.DISP_CH02_PAGE":
					nReturn = 59;
					break;
				case "DTMOBJECTS.0.DISP_CH03_PAGE":
					nReturn = 60;
					break;
				case "DTMOBJECTS.0.DISP_CH04_PAGE":
					nReturn = 61;
					break;
				case "DTMOBJECTS.0.DISP_CH05_PAGE":
					nReturn = 62;
					break;
				case "DTMOBJECTS.0.DISP_CH06_PAGE":
					nReturn = 63;
					break;
				case "DTMOBJECTS.0.DISP_CH07_PAGE":
					nReturn = 64;
					break;
				case "DTMOBJECTS.0.DISP_CH08_PAGE":
					nReturn = 65;
					break;
				// The DISP block-error and block-info pages (66, 67) and the ADVDIAG process,
				// status, block-error and block-info pages (68–71) close the page list before the
				// FF912 entries.
				case "DTMOBJECTS.0.DISP_BLOCKERR_PAGE":
					nReturn = 66;
					break;
				case "DTMOBJECTS.0.DISP_BLOCKINFO_PAGE":
					nReturn = 67;
					break;
				case "DTMOBJECTS.0.ADVDIAG_PROCESS_PAGE":
					nReturn = 68;
					break;
				case "DTMOBJECTS.0.ADVDIAG_STATUS_PAGE":
					nReturn = 69;
					break;
				case "DTMOBJECTS.0.ADVDIAG_BLOCKERR_PAGE":
					nReturn = 70;
					break;
				case "DTMOBJECTS.0.ADVDIAG_BLOCKINFO_PAGE":
					nReturn = 71;
					break;
				// The FF912_ entries here are two windows (72, 73) and four alarm groups (74–77).
				// The FF912 pages appear later, at 121–127, rather than next to these.
				case "DTMOBJECTS.0.FF912_CONFIGURATION_WINDOW":
					nReturn = 72;
					break;
				case "DTMOBJECTS.0.FF912_ACTUAL_ALARM_WINDOW":
					nReturn = 73;
					break;
				case "DTMOBJECTS.0.FF912_FAILALM_GROUP":
					nReturn = 74;
					break;
				case "DTMOBJECTS.0.FF912_CHECKALM_GROUP":
					nReturn = 75;
					break;
				case "DTMOBJECTS.0.FF912_OFFSPECALM_GROUP":
					nReturn = 76;
					break;
				case "DTMOBJECTS.0.FF912_MAINTALM_GROUP":
					nReturn = 77;
					break;
				// The root menu, the four device-level windows and BLOCK_ALERT_MENU fill 78
				// through 83.
				case "DTMOBJECTS.0.DIAGNOSTIC_ROOT_MENU":
					nReturn = 78;
					break;
				case "DTMOBJECTS.0.DIAGNOSTICS_DEVICELEVEL_WINDOW":
					nReturn = 79;
					break;
				case "DTMOBJECTS.0.DEVICEINFO_DEVICELEVEL_WINDOW":
					nReturn = 80;
					break;
				case "DTMOBJECTS.0.SIMULATION_DEVICELEVEL_WINDOW":
					nReturn = 81;
					break;
				case "DTMOBJECTS.0.RESET_DEVICELEVEL_WINDOW":
					nReturn = 82;
					break;
				case "DTMOBJECTS.0.BLOCK_ALERT_MENU":
					nReturn = 83;
					break;
				// Per-channel display-settings groups follow id = 83 + n for
				// DISP_CHnn_DISP_SETTINGS_GROUP, so channel 1 gives 84 and channel 8 gives 91. The
				// channel number sits in the literal key with a leading zero, so "DISP_CH1_"
				// without the zero matches nothing.
				case "DTMOBJECTS.0.DISP_CH01_DISP_SETTINGS_GROUP":
					nReturn = 84;
					break;
				case "DTMOBJECTS.0.DISP_CH02_DISP_SETTINGS_GROUP":
					nReturn = 85;
					break;
				case "DTMOBJECTS.0.DISP_CH03_DISP_SETTINGS_GROUP":
					nReturn = 86;
					break;
				case "DTMOBJECTS.0.DISP_CH04_DISP_SETTINGS_GROUP":
					nReturn = 87;
					break;
				case "DTMOBJECTS.0.DISP_CH05_DISP_SETTINGS_GROUP":
					nReturn = 88;
					break;
				case "DTMOBJECTS.0.DISP_CH06_DISP_SETTINGS_GROUP":
					nReturn = 89;
					break;
				case "DTMOBJECTS.0.DISP_CH07_DISP_SETTINGS_GROUP":
					nReturn = 90;
					break;
				case "DTMOBJECTS.0.DISP_CH08_DISP_SETTINGS_GROUP":
					nReturn = 91;
					break;
				// Resource-block groups take 92–96 for settings, alarm summary, update event,
				// block alarm and write alarm. DISP_BLOCK_SETTINGS_GROUP continues the run at 97.
				case "DTMOBJECTS.0.RESOURCE_BLOCK_SETTINGS_GROUP":
					nReturn = 92;
					break;
				case "DTMOBJECTS.0.RESOURCE_ALARM_SUM_GROUP":
					nReturn = 93;
					break;
				case "DTMOBJECTS.0.RESOURCE_UPDATEEVT_GROUP":
					nReturn = 94;
					break;
				case "DTMOBJECTS.0.RESOURCE_BLOCKALM_GROUP":
					nReturn = 95;
					break;
				case "DTMOBJECTS.0.RESOURCE_WRITEALM_GROUP":
					nReturn = 96;
					break;
				case "DTMOBJECTS.0.DISP_BLOCK_SETTINGS_GROUP":
					nReturn = 97;
					break;
				// VALUE and SETTINGS groups alternate per channel: DISP_CHnn_VALUE_GROUP = 96 + 2n
				// and DISP_CHnn_SETTINGS_GROUP = 97 + 2n. For channel 3 that gives 102 for VALUE
				// and 103 for SETTINGS, matching the cases below.
				case "DTMOBJECTS.0.DISP_CH01_VALUE_GROUP":
					nReturn = 98;
					break;
				case "DTMOBJECTS.0.DISP_CH01_SETTINGS_GROUP":
					nReturn = 99;
					break;
				case "DTMOBJECTS.0.DISP_CH02_VALUE_GROUP":
					nReturn = 100;
					break;
				case "DTMOBJECTS.0.DISP_CH02_SETTINGS_GROUP":
					nReturn = 101;
					break;
				case "DTMOBJECTS.0.DISP_CH03_VALUE_GROUP":
					nReturn = 102;
					break;
				case "DTMOBJECTS.0.DISP_CH03_SETTINGS_GROUP":
					nReturn = 103;
					break;
				case "DTMOBJECTS.0.DISP_CH04_VALUE_GROUP":
					nReturn = 104;
					break;
				case "DTMOBJECTS.0.DISP_CH04_SETTINGS_GROUP":
					nReturn = 105;
					break;
				case "DTMOBJECTS.0.DISP_CH05_VALUE_GROUP":
					nReturn = 106;
					break;
				case "DTMOBJECTS.0.DISP_CH05_SETTINGS_GROUP":
					nReturn = 107;
					break;
				case "DTMOBJECTS.0.DISP_CH06_VALUE_GROUP":
					nReturn = 108;
					break;
				case "DTMOBJECTS.0.DISP_CH06_SETTINGS_GROUP":
					nReturn = 109;
					break;
				case "DTMOBJECTS.0.DISP_CH07_VALUE_GROUP":
					nReturn = 110;
					break;
				case "DTMOBJECTS.0.DISP_CH07_SETTINGS_GROUP":
					nReturn = 111;
					break;
				case "DTMOBJECTS.0.DISP_CH08_VALUE_GROUP":
					nReturn = 112;
					break;
				case "DTMOBJECTS.0.DISP_CH08_SETTINGS_GROUP":
					nReturn = 113;
					break;
				// The remaining DISP groups (transducer info, update event, block alarm) take
				// 114–116. The ADVDIAG groups mirror them, with a block-settings group first, at
				// 117–120.
				case "DTMOBJECTS.0.DISP_TRANSDUCERINFO_GROUP":
					nReturn = 114;
					break;
				case "DTMOBJECTS.0.DISP_UPDATEEVT_GROUP":
					nReturn = 115;
					break;
				case "DTMOBJECTS.0.DISP_BLOCKALM_GROUP":
					nReturn = 116;
					break;
				case "DTMOBJECTS.0.ADVDIAG_BLOCK_SETTINGS_GROUP":
					nReturn = 117;
					break;
				case "DTMOBJECTS.0.ADVDIAG_TRANSDUCERINFO_GROUP":
					nReturn = 118;
					break;
				case "DTMOBJECTS.0.ADVDIAG_UPDATEEVT_GROUP":
					nReturn = 119;
					break;
				case "DTMOBJECTS.0.ADVDIAG_BLOCKALM_GROUP":
					nReturn = 120;
					break;
				// The FF912 pages take 121–127. They share a name prefix with the entries at 72–77
				// but not a contiguous id range.
				case "DTMOBJECTS.0.FF912_FAILURE_PAGE":
					nReturn = 121;
					break;
				case "DTMOBJECTS.0.FF912_CHECK_PAGE":
					nReturn = 122;
					break;
				case "DTMOBJECTS.0.FF912_OUTOFSPEC_PAGE":
					nReturn = 123;
					break;
				case "DTMOBJECTS.0.FF912_MAINTENANCE_PAGE":
					nReturn = 124;
					break;
				case "DTMOBJECTS.0.FF912_SIMULATION_PAGE":
					nReturn = 125;
					break;
				case "DTMOBJECTS.0.FF912_RECOMMENDED_ACTION_OVERVIEW_PAGE":
					nReturn = 126;
					break;
				case "DTMOBJECTS.0.FF912_ACTUAL_ALARM_PAGE":
					nReturn = 127;
					break;
				// DEVICE_ROOT_MENU_RESOURCE is 128 and the MENU_RESOURCE_* names are 129–137. Keys
				// must match the caller's string character for character, so any other spelling of
				// these names returns 0.
				case "DTMOBJECTS.0.DEVICE_ROOT_MENU_RESOURCE":
					nReturn = 128;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_IDENTIFICATON":
					nReturn = 129;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_PROCESS":
					nReturn = 130;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_BLOCKERR":
					nReturn = 131;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_ALARMS":
					nReturn = 132;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_HARDWARE":
					nReturn = 133;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_OPTIONS":
					nReturn = 134;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_FIELDDIAGNOSTICS":
					nReturn = 135;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_FFBLKINFORMATION":
					nReturn = 136;
					break;
				case "DTMOBJECTS.0.MENU_RESOURCE_METHODS":
					nReturn = 137;
					break;
				// The mode groups ACTUALMODE, TARGETMODE and PERMITTEDMODE with the RS__ suffix
				// are 138–140. Block settings, the two block-error groups, alarm summary,
				// acknowledge and write alarm follow through 146.
				case "DTMOBJECTS.0.ACTUALMODE_RS__GROUP":
					nReturn = 138;
					break;
				case "DTMOBJECTS.0.TARGETMODE_RS__GROUP":
					nReturn = 139;
					break;
				case "DTMOBJECTS.0.PERMITTEDMODE_RS__GROUP":
					nReturn = 140;
					break;
				case "DTMOBJECTS.0.BLOCKSETTINGS_RS__GROUP":
					nReturn = 141;
					break;
				case "DTMOBJECTS.0.BLOCKERROR1_RS__GROUP":
					nReturn = 142;
					break;
				case "DTMOBJECTS.0.BLOCKERROR2_RS__GROUP":
					nReturn = 143;
					break;
				case "DTMOBJECTS.0.ALARMSUM_RS__GROUP":
					nReturn = 144;
					break;
				case "DTMOBJECTS.0.ACKNOWLEDGE_RS__GROUP":
					nReturn = 145;
					break;
				case "DTMOBJECTS.0.WRITEALM_RS__GROUP":
					nReturn = 146;
					break;
				// The MENU_FD_ names take 147–156. The five general menus (ACTIVE, MAP, MASK, PRI,
				// INFO) come first, then the RB2 alarm menus and the simulate menu.
				case "DTMOBJECTS.0.MENU_FD_ACTIVE":
					nReturn = 147;
					break;
				case "DTMOBJECTS.0.MENU_FD_MAP":
					nReturn = 148;
					break;
				case "DTMOBJECTS.0.MENU_FD_MASK":
					nReturn = 149;
					break;
				case "DTMOBJECTS.0.MENU_FD_PRI":
					nReturn = 150;
					break;
				case "DTMOBJECTS.0.MENU_FD_INFO":
					nReturn = 151;
					break;
				case "DTMOBJECTS.0.MENU_FD_FAIL_ALM_RB2":
					nReturn = 152;
					break;
				case "DTMOBJECTS.0.MENU_FD_OFFSPEC_ALM_RB2":
					nReturn = 153;
					break;
				case "DTMOBJECTS.0.MENU_FD_MAINT_ALM_RB2":
					nReturn = 154;
					break;
				case "DTMOBJECTS.0.MENU_FD_CHECK_ALM_RB2":
					nReturn = 155;
					break;
				case "DTMOBJECTS.0.MENU_FD_SIMULATE_RB2":
					nReturn = 156;
					break;
				// More RS__GROUP names continue at 157–160 after the MENU_FD_ run, so RS__GROUP
				// ids are split across 138–146 and 157–160.
				case "DTMOBJECTS.0.UPDATEEVENT_RS__GROUP":
					nReturn = 157;
					break;
				case "DTMOBJECTS.0.BLOCKALARM_RS__GROUP":
					nReturn = 158;
					break;
				case "DTMOBJECTS.0.WRITEALARM_RS__GROUP":
					nReturn = 159;
					break;
				case "DTMOBJECTS.0.TESTRW_RS__GROUP":
					nReturn = 160;
					break;
				// Three more menus (161–163) and the two offline menus (164, 165) end the
				// contiguous DTMOBJECTS run that began at 9.
				case "DTMOBJECTS.0.GROUP_RESTRANS_MENU":
					nReturn = 161;
					break;
				case "DTMOBJECTS.0.GROUP_IO_FUNCTIOMS_MENU":
					nReturn = 162;
					break;
				case "DTMOBJECTS.0.DEVICE_TEST_RESET_MENU":
					nReturn = 163;
					break;
				case "DTMOBJECTS.0.MAIN_MENU_OFFLINE":
					nReturn = 164;
					break;
				case "DTMOBJECTS.0.SETUP_MENU_OFFLINE":
					nReturn = 165;
					break;
				// METHOD. names under DTMOBJECTS.0. jump to 182–185, outside the 9–165 run. Taken
				// across all prefixes in this switch, METHOD. entries fill 182 through 204 without
				// a gap.
				case "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE":
					nReturn = 182;
					break;
				case "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE":
					nReturn = 183;
					break;
				case "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS":
					nReturn = 184;
					break;
				case "DTMOBJECTS.0.METHOD.SETUPLOADREADY":
					nReturn = 185;
					break;
				// DOWNLOAD_ACTIVE and LOC_IS_ONLINE take 362 and 363, and _DDC_ISINSTANTIATE two
				// cases later takes 364. The resource block's plain entries then continue from
				// 365.
				case "DTMOBJECTS.0.DOWNLOAD_ACTIVE":
					nReturn = 362;
					break;
				case "DTMOBJECTS.0.LOC_IS_ONLINE":
					nReturn = 363;
					break;
				// A key that ends right after the instance dot names the prefix itself and returns
				// 166. Every prefix in this switch has such an entry. They take ids in 166–181,
				// interleaved with the menu ids 170, 171, 173, 174 and 177–180.
				case "DTMOBJECTS.0.":
					nReturn = 166;
					break;
				// Each prefix also has a _DDC_ISINSTANTIATE entry. Here it follows LOC_IS_ONLINE
				// at 364, closing this prefix's plain entries.
				case "DTMOBJECTS.0._DDC_ISINSTANTIATE":
					nReturn = 364;
					break;
				// The mixed-case "DTMObjects" is a separate key from anything under
				// "DTMOBJECTS.0." and returns 1105. Block-level names of this kind, each with its
				// own casing, take 1105–1111.
				case "DTMObjects":
					nReturn = 1105;
					break;
				// REFRESH. relations start at 315 with the resource block's single access-code
				// relation. The display transducer's forty relations follow at 316–355.
				case "__RESOURCE_BLOCK_2.0.REFRESH.ACCESS_CODE_REFRESH_RELATION":
					nReturn = 315;
					break;
				// Resource-block METHOD. names take 186–190, continuing the method range after the
				// four DTMOBJECTS methods at 182–185.
				case "__RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_OOS":
					nReturn = 186;
					break;
				case "__RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 187;
					break;
				case "__RESOURCE_BLOCK_2.0.METHOD.METHOD_RESTART":
					nReturn = 188;
					break;
				case "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR":
					nReturn = 189;
					break;
				case "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK":
					nReturn = 190;
					break;
				// SIMULATION starts the resource block's plain entries at 365, one past the 364
				// used by DTMOBJECTS.
				case "__RESOURCE_BLOCK_2.0.SIMULATION":
					nReturn = 365;
					break;
				// PARAM_LIST.VIEW_n entries use a high range. For this block VIEW_n = 1078 + n, so
				// VIEW_1 is 1079 and VIEW_4 is 1082. The other blocks' VIEW groups follow in fours
				// up to 1098.
				case "__RESOURCE_BLOCK_2.0.PARAM_LIST.VIEW_1":
					nReturn = 1079;
					break;
				case "__RESOURCE_BLOCK_2.0.PARAM_LIST.VIEW_2":
					nReturn = 1080;
					break;
				case "__RESOURCE_BLOCK_2.0.PARAM_LIST.VIEW_3":
					nReturn = 1081;
					break;
				case "__RESOURCE_BLOCK_2.0.PARAM_LIST.VIEW_4":
					nReturn = 1082;
					break;
				// The header entries ST_REV, TAG_DESC, STRATEGY and ALERT_KEY are 366–369. The
				// same four names recur under each block prefix below, each time with that block's
				// own numbers.
				case "__RESOURCE_BLOCK_2.0.ST_REV":
					nReturn = 366;
					break;
				case "__RESOURCE_BLOCK_2.0.TAG_DESC":
					nReturn = 367;
					break;
				case "__RESOURCE_BLOCK_2.0.STRATEGY":
					nReturn = 368;
					break;
				case "__RESOURCE_BLOCK_2.0.ALERT_KEY":
					nReturn = 369;
					break;
				// A structured parameter and its members get ids from different ranges. MODE_BLK
				// itself is 205, from the 205–314 run that record names in this switch use. Its
				// members TARGET, ACTUAL, PERMITTED and NORMAL continue the plain sequence at
				// 370–373.
				case "__RESOURCE_BLOCK_2.0.MODE_BLK":
					nReturn = 205;
					break;
				case "__RESOURCE_BLOCK_2.0.MODE_BLK.TARGET":
					nReturn = 370;
					break;
				case "__RESOURCE_BLOCK_2.0.MODE_BLK.ACTUAL":
					nReturn = 371;
					break;
				case "__RESOURCE_BLOCK_2.0.MODE_BLK.PERMITTED":
					nReturn = 372;
					break;
				case "__RESOURCE_BLOCK_2.0.MODE_BLK.NORMAL":
					nReturn = 373;
					break;
				// BLOCK_ERR and RS_STATE are scalar entries at 374 and 375 and have no member
				// keys.
				case "__RESOURCE_BLOCK_2.0.BLOCK_ERR":
					nReturn = 374;
					break;
				case "__RESOURCE_BLOCK_2.0.RS_STATE":
					nReturn = 375;
					break;
				// TEST_RW is a record (206) with fifteen members: VALUE_n maps to 375 + n, so
				// VALUE_1 is 376 and VALUE_15 is 390. Only these fifteen member names are keys;
				// VALUE_16 falls to default and yields 0.
				case "__RESOURCE_BLOCK_2.0.TEST_RW":
					nReturn = 206;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_1":
					nReturn = 376;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_2":
					nReturn = 377;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_3":
					nReturn = 378;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_4":
					nReturn = 379;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_5":
					nReturn = 380;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_6":
					nReturn = 381;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_7":
					nReturn = 382;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_8":
					nReturn = 383;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_9":
					nReturn = 384;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_10":
					nReturn = 385;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_11":
					nReturn = 386;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_12":
					nReturn = 387;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_13":
					nReturn = 388;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_14":
					nReturn = 389;
					break;
				case "__RESOURCE_BLOCK_2.0.TEST_RW.VALUE_15":
					nReturn = 390;
					break;
				// The identification entries DD_RESOURCE, MANUFAC_ID, DEV_TYPE, DEV_REV and DD_REV
				// take 391–395.
				case "__RESOURCE_BLOCK_2.0.DD_RESOURCE":
					nReturn = 391;
					break;
				case "__RESOURCE_BLOCK_2.0.MANUFAC_ID":
					nReturn = 392;
					break;
				case "__RESOURCE_BLOCK_2.0.DEV_TYPE":
					nReturn = 393;
					break;
				case "__RESOURCE_BLOCK_2.0.DEV_REV":
					nReturn = 394;
					break;
				case "__RESOURCE_BLOCK_2.0.DD_REV":
					nReturn = 395;
					break;
				// GRANT_DENY follows the record pattern: 207 for the whole record, and 396 and 397
				// for GRANT and DENY.
				case "__RESOURCE_BLOCK_2.0.GRANT_DENY":
					nReturn = 207;
					break;
				case "__RESOURCE_BLOCK_2.0.GRANT_DENY.GRANT":
					nReturn = 396;
					break;
				case "__RESOURCE_BLOCK_2.0.GRANT_DENY.DENY":
					nReturn = 397;
					break;
				// The configuration entries from HARD_TYPES through WRITE_LOCK run 398–417 in
				// listed order, without gaps.
				case "__RESOURCE_BLOCK_2.0.HARD_TYPES":
					nReturn = 398;
					break;
				case "__RESOURCE_BLOCK_2.0.RESTART":
					nReturn = 399;
					break;
				case "__RESOURCE_BLOCK_2.0.FEATURES":
					nReturn = 400;
					break;
				case "__RESOURCE_BLOCK_2.0.FEATURE_SEL":
					nReturn = 401;
					break;
				case "__RESOURCE_BLOCK_2.0.CYCLE_TYPE":
					nReturn = 402;
					break;
				case "__RESOURCE_BLOCK_2.0.CYCLE_SEL":
					nReturn = 403;
					break;
				case "__RESOURCE_BLOCK_2.0.MIN_CYCLE_T":
					nReturn = 404;
					break;
				case "__RESOURCE_BLOCK_2.0.MEMORY_SIZE":
					nReturn = 405;
					break;
				case "__RESOURCE_BLOCK_2.0.NV_CYCLE_T":
					nReturn = 406;
					break;
				case "__RESOURCE_BLOCK_2.0.FREE_SPACE":
					nReturn = 407;
					break;
				case "__RESOURCE_BLOCK_2.0.FREE_TIME":
					nReturn = 408;
					break;
				case "__RESOURCE_BLOCK_2.0.SHED_RCAS":
					nReturn = 409;
					break;
				case "__RESOURCE_BLOCK_2.0.SHED_ROUT":
					nReturn = 410;
					break;
				case "__RESOURCE_BLOCK_2.0.FAULT_STATE":
					nReturn = 411;
					break;
				case "__RESOURCE_BLOCK_2.0.SET_FSTATE":
					nReturn = 412;
					break;
				case "__RESOURCE_BLOCK_2.0.CLR_FSTATE":
					nReturn = 413;
					break;
				case "__RESOURCE_BLOCK_2.0.MAX_NOTIFY":
					nReturn = 414;
					break;
				case "__RESOURCE_BLOCK_2.0.LIM_NOTIFY":
					nReturn = 415;
					break;
				case "__RESOURCE_BLOCK_2.0.CONFIRM_TIME":
					nReturn = 416;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_LOCK":
					nReturn = 417;
					break;
				// Every UPDATE_EVT record in this switch has the same five member names in the
				// same order: UNACKNOWLEDGED, UPDATE_STATE, TIME_STAMP, STATIC_REVISION,
				// RELATIVE_INDEX. Here the header is 208 and the members are 418–422.
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT":
					nReturn = 208;
					break;
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 418;
					break;
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT.UPDATE_STATE":
					nReturn = 419;
					break;
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT.TIME_STAMP":
					nReturn = 420;
					break;
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT.STATIC_REVISION":
					nReturn = 421;
					break;
				case "__RESOURCE_BLOCK_2.0.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 422;
					break;
				// BLOCK_ALM records likewise carry five members: UNACKNOWLEDGED, ALARM_STATE,
				// TIME_STAMP, SUB_CODE and VALUE. This block uses 209 for the header and 423–427
				// for the members.
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM":
					nReturn = 209;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 423;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM.ALARM_STATE":
					nReturn = 424;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM.TIME_STAMP":
					nReturn = 425;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM.SUB_CODE":
					nReturn = 426;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ALM.VALUE":
					nReturn = 427;
					break;
				// ALARM_SUM has four members (CURRENT, UNACKNOWLEDGED, UNREPORTED, DISABLED) at
				// 428–431 under header 210.
				case "__RESOURCE_BLOCK_2.0.ALARM_SUM":
					nReturn = 210;
					break;
				case "__RESOURCE_BLOCK_2.0.ALARM_SUM.CURRENT":
					nReturn = 428;
					break;
				case "__RESOURCE_BLOCK_2.0.ALARM_SUM.UNACKNOWLEDGED":
					nReturn = 429;
					break;
				case "__RESOURCE_BLOCK_2.0.ALARM_SUM.UNREPORTED":
					nReturn = 430;
					break;
				case "__RESOURCE_BLOCK_2.0.ALARM_SUM.DISABLED":
					nReturn = 431;
					break;
				// ACK_OPTION and WRITE_PRI are scalars at 432 and 433, placed between ALARM_SUM
				// and the WRITE_ALM record.
				case "__RESOURCE_BLOCK_2.0.ACK_OPTION":
					nReturn = 432;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_PRI":
					nReturn = 433;
					break;
				// WRITE_ALM reuses the BLOCK_ALM member layout, with header 211 and members
				// 434–438.
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM":
					nReturn = 211;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM.UNACKNOWLEDGED":
					nReturn = 434;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM.ALARM_STATE":
					nReturn = 435;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM.TIME_STAMP":
					nReturn = 436;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM.SUB_CODE":
					nReturn = 437;
					break;
				case "__RESOURCE_BLOCK_2.0.WRITE_ALM.VALUE":
					nReturn = 438;
					break;
				// The entries from ITK_VER to ACCESS_LEVEL form a gap-free run, 439–450.
				case "__RESOURCE_BLOCK_2.0.ITK_VER":
					nReturn = 439;
					break;
				case "__RESOURCE_BLOCK_2.0.CAPABILITY_LEV":
					nReturn = 440;
					break;
				case "__RESOURCE_BLOCK_2.0.COMPATIBILITY_REV":
					nReturn = 441;
					break;
				case "__RESOURCE_BLOCK_2.0.ENP_VERSION":
					nReturn = 442;
					break;
				case "__RESOURCE_BLOCK_2.0.ENP_DEVICE_TAG":
					nReturn = 443;
					break;
				case "__RESOURCE_BLOCK_2.0.SERIAL_NUMBER":
					nReturn = 444;
					break;
				case "__RESOURCE_BLOCK_2.0.ORDER_CODE_EXT":
					nReturn = 445;
					break;
				case "__RESOURCE_BLOCK_2.0.ORDER_CODE_EXT_PART2":
					nReturn = 446;
					break;
				case "__RESOURCE_BLOCK_2.0.ORDER_CODE":
					nReturn = 447;
					break;
				case "__RESOURCE_BLOCK_2.0.FIRMWARE_VERSION":
					nReturn = 448;
					break;
				case "__RESOURCE_BLOCK_2.0.ACCESS_CODE":
					nReturn = 449;
					break;
				case "__RESOURCE_BLOCK_2.0.ACCESS_LEVEL":
					nReturn = 450;
					break;
				// FD_VER is 451. The FD_ scalars after it come in fours, one each for FAIL,
				// OFFSPEC, MAINT and CHECK in that order: ACTIVE 452–455, MAP 456–459, MASK
				// 460–463.
				case "__RESOURCE_BLOCK_2.0.FD_VER":
					nReturn = 451;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ACTIVE":
					nReturn = 452;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ACTIVE":
					nReturn = 453;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ACTIVE":
					nReturn = 454;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ACTIVE":
					nReturn = 455;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_MAP":
					nReturn = 456;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_MAP":
					nReturn = 457;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_MAP":
					nReturn = 458;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_MAP":
					nReturn = 459;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_MASK":
					nReturn = 460;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_MASK":
					nReturn = 461;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_MASK":
					nReturn = 462;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_MASK":
					nReturn = 463;
					break;
				// The four FD_*_ALM records take headers 212–215. Each alarm gets five members in
				// the BLOCK_ALM layout: FAIL 464–468, OFFSPEC 469–473, MAINT 474–478, CHECK
				// 479–483. The member id is 464 + 5k + m for alarm k (0–3) and member m (0–4);
				// CHECK's VALUE is 464 + 15 + 4 = 483.
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM":
					nReturn = 212;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM.UNACKNOWLEDGED":
					nReturn = 464;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM.ALARM_STATE":
					nReturn = 465;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM.TIME_STAMP":
					nReturn = 466;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM.SUB_CODE":
					nReturn = 467;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_ALM.VALUE":
					nReturn = 468;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM":
					nReturn = 213;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM.UNACKNOWLEDGED":
					nReturn = 469;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM.ALARM_STATE":
					nReturn = 470;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM.TIME_STAMP":
					nReturn = 471;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM.SUB_CODE":
					nReturn = 472;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_ALM.VALUE":
					nReturn = 473;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM":
					nReturn = 214;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM.UNACKNOWLEDGED":
					nReturn = 474;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM.ALARM_STATE":
					nReturn = 475;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM.TIME_STAMP":
					nReturn = 476;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM.SUB_CODE":
					nReturn = 477;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_ALM.VALUE":
					nReturn = 478;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM":
					nReturn = 215;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM.UNACKNOWLEDGED":
					nReturn = 479;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM.ALARM_STATE":
					nReturn = 480;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM.TIME_STAMP":
					nReturn = 481;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM.SUB_CODE":
					nReturn = 482;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_ALM.VALUE":
					nReturn = 483;
					break;
				// The FD_*_PRI entries keep the FAIL, OFFSPEC, MAINT, CHECK order at 484–487.
				case "__RESOURCE_BLOCK_2.0.FD_FAIL_PRI":
					nReturn = 484;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_OFFSPEC_PRI":
					nReturn = 485;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_MAINT_PRI":
					nReturn = 486;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_CHECK_PRI":
					nReturn = 487;
					break;
				// FD_SIMULATE is record 216, with three members at 488–490.
				case "__RESOURCE_BLOCK_2.0.FD_SIMULATE":
					nReturn = 216;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_SIMULATE.DIAGNOSTIC_SIMULATE_VALUE":
					nReturn = 488;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_SIMULATE.DIAGNOSTIC_VALUE":
					nReturn = 489;
					break;
				case "__RESOURCE_BLOCK_2.0.FD_SIMULATE.ENABLE_DISABLE":
					nReturn = 490;
					break;
				// FD_RECOMMEN_ACT, HARDWARE_VERSION, FF_COMM_VERSION and BLOCK_ERR_DESC_1 continue
				// at 491–494.
				case "__RESOURCE_BLOCK_2.0.FD_RECOMMEN_ACT":
					nReturn = 491;
					break;
				case "__RESOURCE_BLOCK_2.0.HARDWARE_VERSION":
					nReturn = 492;
					break;
				case "__RESOURCE_BLOCK_2.0.FF_COMM_VERSION":
					nReturn = 493;
					break;
				case "__RESOURCE_BLOCK_2.0.BLOCK_ERR_DESC_1":
					nReturn = 494;
					break;
				// Directory entries sit outside the plain sequence. RES_DIRECTORY is 1099, in the
				// 1099–1103 run shared with the transducer and collection directories further
				// down. The plain numbers step from 494 straight to 496 across it.
				case "__RESOURCE_BLOCK_2.0.RES_DIRECTORY":
					nReturn = 1099;
					break;
				// __RES_2_CHARACTER is record 217 with thirteen members, BLOCK_TAG through
				// NUMBER_VIEW_4, at 496–508. Each later block has one record with these same
				// thirteen member names, under a record name of its own.
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER":
					nReturn = 217;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.BLOCK_TAG":
					nReturn = 496;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.DD_MEMBER":
					nReturn = 497;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.DD_ITEM":
					nReturn = 498;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.DD_REVIS":
					nReturn = 499;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.PROFILE":
					nReturn = 500;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.PROFILE_REVISION":
					nReturn = 501;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.EXECUTION_TIME":
					nReturn = 502;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.EXECUTION_PERIOD":
					nReturn = 503;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.NUM_OF_PARAMS":
					nReturn = 504;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.NEXT_FB_TO_EXECUTE":
					nReturn = 505;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.VIEWS_INDEX":
					nReturn = 506;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.NUMBER_VIEW_3":
					nReturn = 507;
					break;
				case "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.NUMBER_VIEW_4":
					nReturn = 508;
					break;
				// The bare resource-block prefix is 167, one after the DTMOBJECTS prefix at 166.
				case "__RESOURCE_BLOCK_2.0.":
					nReturn = 167;
					break;
				// This block's _DDC_ISINSTANTIATE takes 509, the number right after the last
				// character member.
				case "__RESOURCE_BLOCK_2.0._DDC_ISINSTANTIATE":
					nReturn = 509;
					break;
				// Lower-case block name, 1106. The upper-case "__RESOURCE_BLOCK_2" without
				// instance and dot is not a key and returns 0.
				case "__resource_block_2":
					nReturn = 1106;
					break;
				// The display transducer has only these two methods, at 191 and 192.
				case "DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS":
					nReturn = 191;
					break;
				case "DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 192;
					break;
				// COLL.UPLOAD_WANTED_DISP is the only COLL. key. It returns 1104, just above the
				// directory run 1099–1103.
				case "DISPLAY_TRANSDUCER.0.COLL.UPLOAD_WANTED_DISP":
					nReturn = 1104;
					break;
				// For this block VIEW_n = 1082 + n, giving 1083–1086.
				case "DISPLAY_TRANSDUCER.0.PARAM_LIST.VIEW_1":
					nReturn = 1083;
					break;
				case "DISPLAY_TRANSDUCER.0.PARAM_LIST.VIEW_2":
					nReturn = 1084;
					break;
				case "DISPLAY_TRANSDUCER.0.PARAM_LIST.VIEW_3":
					nReturn = 1085;
					break;
				case "DISPLAY_TRANSDUCER.0.PARAM_LIST.VIEW_4":
					nReturn = 1086;
					break;
				// There are forty REFRESH relations, five per display source n (1–8), in the fixed
				// order LISTENER_MODE, LISTENER_DEVICE, LISTENER_VALUE_SELECT, ANALOG, DIGITAL.
				// The id is 316 + 5(n − 1) + position, counting positions from 0. Source 4's
				// ANALOG relation is 316 + 15 + 3 = 334.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_1_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 316;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_1_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 317;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_1_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 318;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_1_ANALOG_REFRESH_RELATION":
					nReturn = 319;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_1_DIGITAL_REFRESH_RELATION":
					nReturn = 320;
					break;
				// Source 2 begins at 316 + 5 = 321 and ends with DIGITAL at 325.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_2_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 321;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_2_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 322;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_2_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 323;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_2_ANALOG_REFRESH_RELATION":
					nReturn = 324;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_2_DIGITAL_REFRESH_RELATION":
					nReturn = 325;
					break;
				// Source 3 begins at 326 and ends at 330, keeping the same five-name order.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_3_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 326;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_3_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 327;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_3_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 328;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_3_ANALOG_REFRESH_RELATION":
					nReturn = 329;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_3_DIGITAL_REFRESH_RELATION":
					nReturn = 330;
					break;
				// Source 4 occupies 331–335.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_4_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 331;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_4_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 332;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_4_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 333;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_4_ANALOG_REFRESH_RELATION":
					nReturn = 334;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_4_DIGITAL_REFRESH_RELATION":
					nReturn = 335;
					break;
				// Source 5 begins at 316 + 20 = 336 and ends with DIGITAL at 340.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_5_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 336;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_5_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 337;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_5_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 338;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_5_ANALOG_REFRESH_RELATION":
					nReturn = 339;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_5_DIGITAL_REFRESH_RELATION":
					nReturn = 340;
					break;
				// Source 6 occupies 341–345 and source 7 the next five ids, 346–350.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_6_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 341;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_6_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 342;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_6_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 343;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_6_ANALOG_REFRESH_RELATION":
					nReturn = 344;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_6_DIGITAL_REFRESH_RELATION":
					nReturn = 345;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_7_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 346;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_7_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 347;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_7_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 348;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_7_ANALOG_REFRESH_RELATION":
					nReturn = 349;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_7_DIGITAL_REFRESH_RELATION":
					nReturn = 350;
					break;
				// Source 8 closes the relations at 351–355. That makes 355 the highest REFRESH id,
				// and 356 starts the UNIT. entries of the input selectors and the
				// proportional-integral-derivative block.
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_8_LISTENER_MODE_REFRESH_RELATION":
					nReturn = 351;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_8_LISTENER_DEVICE_REFRESH_RELATION":
					nReturn = 352;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_8_LISTENER_VALUE_SELECT_REFRESH_RELATION":
					nReturn = 353;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_8_ANALOG_REFRESH_RELATION":
					nReturn = 354;
					break;
				case "DISPLAY_TRANSDUCER.0.REFRESH.DISP_SOURCE_8_DIGITAL_REFRESH_RELATION":
					nReturn = 355;
					break;
				// The header entries of the display transducer take 510–513.
				case "DISPLAY_TRANSDUCER.0.ST_REV":
					nReturn = 510;
					break;
				case "DISPLAY_TRANSDUCER.0.TAG_DESC":
					nReturn = 511;
					break;
				case "DISPLAY_TRANSDUCER.0.STRATEGY":
					nReturn = 512;
					break;
				case "DISPLAY_TRANSDUCER.0.ALERT_KEY":
					nReturn = 513;
					break;
				// MODE_BLK is header 218 with members 514–517. BLOCK_ERR at 518 has no members.
				case "DISPLAY_TRANSDUCER.0.MODE_BLK":
					nReturn = 218;
					break;
				case "DISPLAY_TRANSDUCER.0.MODE_BLK.TARGET":
					nReturn = 514;
					break;
				case "DISPLAY_TRANSDUCER.0.MODE_BLK.ACTUAL":
					nReturn = 515;
					break;
				case "DISPLAY_TRANSDUCER.0.MODE_BLK.PERMITTED":
					nReturn = 516;
					break;
				case "DISPLAY_TRANSDUCER.0.MODE_BLK.NORMAL":
					nReturn = 517;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ERR":
					nReturn = 518;
					break;
				// UPDATE_EVT is header 219 with the usual five members at 519–523.
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT":
					nReturn = 219;
					break;
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 519;
					break;
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT.UPDATE_STATE":
					nReturn = 520;
					break;
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT.TIME_STAMP":
					nReturn = 521;
					break;
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT.STATIC_REVISION":
					nReturn = 522;
					break;
				case "DISPLAY_TRANSDUCER.0.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 523;
					break;
				// BLOCK_ALM is header 220 with members 524–528.
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM":
					nReturn = 220;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 524;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM.ALARM_STATE":
					nReturn = 525;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM.TIME_STAMP":
					nReturn = 526;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM.SUB_CODE":
					nReturn = 527;
					break;
				case "DISPLAY_TRANSDUCER.0.BLOCK_ALM.VALUE":
					nReturn = 528;
					break;
				// TRANSDUCER_DIRECTORY gives 1100 and COLLECTION_DIRECTORY below it gives 1101.
				// The plain numbers around these two skip 529 and 533.
				case "DISPLAY_TRANSDUCER.0.TRANSDUCER_DIRECTORY":
					nReturn = 1100;
					break;
				case "DISPLAY_TRANSDUCER.0.TRANSDUCER_TYPE":
					nReturn = 530;
					break;
				case "DISPLAY_TRANSDUCER.0.TRANSDUCER_TYPE_VER":
					nReturn = 531;
					break;
				case "DISPLAY_TRANSDUCER.0.XD_ERROR":
					nReturn = 532;
					break;
				case "DISPLAY_TRANSDUCER.0.COLLECTION_DIRECTORY":
					nReturn = 1101;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_ALTERNATING_TIME":
					nReturn = 534;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_AVAILABLE_PUBLISHER":
					nReturn = 535;
					break;
				// Each display value n (1–8) has three records in the order ANALOG, DIGITAL,
				// SETTINGS. Their headers are 221 + 3(n − 1), 222 + 3(n − 1) and 223 + 3(n − 1),
				// so for n = 1 they are 221, 222 and 223.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_ANALOG":
					nReturn = 221;
					break;
				// The member ids for value n fill sixteen consecutive numbers from 536 + 16(n −
				// 1): ANALOG STATUS and VALUE, DIGITAL STATUS and VALUE, then the twelve SETTINGS
				// members.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_ANALOG.STATUS":
					nReturn = 536;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_ANALOG.VALUE":
					nReturn = 537;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_DIGITAL":
					nReturn = 222;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_DIGITAL.STATUS":
					nReturn = 538;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_DIGITAL.VALUE":
					nReturn = 539;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS":
					nReturn = 223;
					break;
				// The SETTINGS members repeat the value number inside their own name, as in
				// DISP_VALUE_1_LISTENER_MODE under DISP_VALUE_1_SETTINGS. The key therefore holds
				// the index twice, and both copies must agree for a match.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_MODE":
					nReturn = 540;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_DEVICE":
					nReturn = 541;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_VALUE_SELECT":
					nReturn = 542;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_LISTENER_VALUE":
					nReturn = 543;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_SOURCE_ANALOG":
					nReturn = 544;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_SOURCE_DIGITAL":
					nReturn = 545;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_DESC":
					nReturn = 546;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_FORMAT":
					nReturn = 547;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_BGMIN":
					nReturn = 548;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_BGMAX":
					nReturn = 549;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_PERCENT":
					nReturn = 550;
					break;
				// SETUP_DIGITAL is the twelfth settings member and the last of the value's sixteen
				// ids: 536 + 15 = 551 for value 1.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_1_SETTINGS.DISP_VALUE_1_SETUP_DIGITAL":
					nReturn = 551;
					break;
				// Value 2 starts its records at 224 and its member block at 536 + 16 = 552.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_ANALOG":
					nReturn = 224;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_ANALOG.STATUS":
					nReturn = 552;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_ANALOG.VALUE":
					nReturn = 553;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_DIGITAL":
					nReturn = 225;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_DIGITAL.STATUS":
					nReturn = 554;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_DIGITAL.VALUE":
					nReturn = 555;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS":
					nReturn = 226;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_MODE":
					nReturn = 556;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_DEVICE":
					nReturn = 557;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_VALUE_SELECT":
					nReturn = 558;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_LISTENER_VALUE":
					nReturn = 559;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_SOURCE_ANALOG":
					nReturn = 560;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_SOURCE_DIGITAL":
					nReturn = 561;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_DESC":
					nReturn = 562;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_FORMAT":
					nReturn = 563;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_BGMIN":
					nReturn = 564;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_BGMAX":
					nReturn = 565;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_PERCENT":
					nReturn = 566;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_2_SETTINGS.DISP_VALUE_2_SETUP_DIGITAL":
					nReturn = 567;
					break;
				// Value 3 uses records 227–229 and members 568–583.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_ANALOG":
					nReturn = 227;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_ANALOG.STATUS":
					nReturn = 568;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_ANALOG.VALUE":
					nReturn = 569;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_DIGITAL":
					nReturn = 228;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_DIGITAL.STATUS":
					nReturn = 570;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_DIGITAL.VALUE":
					nReturn = 571;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS":
					nReturn = 229;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_MODE":
					nReturn = 572;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_DEVICE":
					nReturn = 573;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_VALUE_SELECT":
					nReturn = 574;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_LISTENER_VALUE":
					nReturn = 575;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_SOURCE_ANALOG":
					nReturn = 576;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_SOURCE_DIGITAL":
					nReturn = 577;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_DESC":
					nReturn = 578;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_FORMAT":
					nReturn = 579;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_BGMIN":
					nReturn = 580;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_BGMAX":
					nReturn = 581;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_PERCENT":
					nReturn = 582;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_3_SETTINGS.DISP_VALUE_3_SETUP_DIGITAL":
					nReturn = 583;
					break;
				// Value 4 uses records 230–232 and members 584–599.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_ANALOG":
					nReturn = 230;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_ANALOG.STATUS":
					nReturn = 584;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_ANALOG.VALUE":
					nReturn = 585;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_DIGITAL":
					nReturn = 231;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_DIGITAL.STATUS":
					nReturn = 586;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_DIGITAL.VALUE":
					nReturn = 587;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS":
					nReturn = 232;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_MODE":
					nReturn = 588;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_DEVICE":
					nReturn = 589;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_VALUE_SELECT":
					nReturn = 590;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_LISTENER_VALUE":
					nReturn = 591;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_SOURCE_ANALOG":
					nReturn = 592;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_SOURCE_DIGITAL":
					nReturn = 593;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_DESC":
					nReturn = 594;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_FORMAT":
					nReturn = 595;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_BGMIN":
					nReturn = 596;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_BGMAX":
					nReturn = 597;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_PERCENT":
					nReturn = 598;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_4_SETTINGS.DISP_VALUE_4_SETUP_DIGITAL":
					nReturn = 599;
					break;
				// Value 5 uses records 233–235 and members 600–615.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_ANALOG":
					nReturn = 233;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_ANALOG.STATUS":
					nReturn = 600;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_ANALOG.VALUE":
					nReturn = 601;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_DIGITAL":
					nReturn = 234;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_DIGITAL.STATUS":
					nReturn = 602;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_DIGITAL.VALUE":
					nReturn = 603;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS":
					nReturn = 235;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_MODE":
					nReturn = 604;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_DEVICE":
					nReturn = 605;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_VALUE_SELECT":
					nReturn = 606;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_LISTENER_VALUE":
					nReturn = 607;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_SOURCE_ANALOG":
					nReturn = 608;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_SOURCE_DIGITAL":
					nReturn = 609;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_DESC":
					nReturn = 610;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_FORMAT":
					nReturn = 611;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_BGMIN":
					nReturn = 612;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_BGMAX":
					nReturn = 613;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_PERCENT":
					nReturn = 614;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_5_SETTINGS.DISP_VALUE_5_SETUP_DIGITAL":
					nReturn = 615;
					break;
				// Value 6 uses records 236–238 and members 616–631.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_ANALOG":
					nReturn = 236;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_ANALOG.STATUS":
					nReturn = 616;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_ANALOG.VALUE":
					nReturn = 617;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_DIGITAL":
					nReturn = 237;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_DIGITAL.STATUS":
					nReturn = 618;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_DIGITAL.VALUE":
					nReturn = 619;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS":
					nReturn = 238;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_MODE":
					nReturn = 620;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_DEVICE":
					nReturn = 621;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_VALUE_SELECT":
					nReturn = 622;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_LISTENER_VALUE":
					nReturn = 623;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_SOURCE_ANALOG":
					nReturn = 624;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_SOURCE_DIGITAL":
					nReturn = 625;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_DESC":
					nReturn = 626;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_FORMAT":
					nReturn = 627;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_BGMIN":
					nReturn = 628;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_BGMAX":
					nReturn = 629;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_PERCENT":
					nReturn = 630;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_6_SETTINGS.DISP_VALUE_6_SETUP_DIGITAL":
					nReturn = 631;
					break;
				// Value 7 uses records 239–241 and members 632–647.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_ANALOG":
					nReturn = 239;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_ANALOG.STATUS":
					nReturn = 632;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_ANALOG.VALUE":
					nReturn = 633;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_DIGITAL":
					nReturn = 240;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_DIGITAL.STATUS":
					nReturn = 634;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_DIGITAL.VALUE":
					nReturn = 635;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS":
					nReturn = 241;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_MODE":
					nReturn = 636;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_DEVICE":
					nReturn = 637;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_VALUE_SELECT":
					nReturn = 638;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_LISTENER_VALUE":
					nReturn = 639;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_SOURCE_ANALOG":
					nReturn = 640;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_SOURCE_DIGITAL":
					nReturn = 641;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_DESC":
					nReturn = 642;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_FORMAT":
					nReturn = 643;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_BGMIN":
					nReturn = 644;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_BGMAX":
					nReturn = 645;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_PERCENT":
					nReturn = 646;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_7_SETTINGS.DISP_VALUE_7_SETUP_DIGITAL":
					nReturn = 647;
					break;
				// Value 8 is the last. It uses records 242–244 and members 648–663, where 663 =
				// 536 + 16·7 + 15.
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_ANALOG":
					nReturn = 242;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_ANALOG.STATUS":
					nReturn = 648;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_ANALOG.VALUE":
					nReturn = 649;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_DIGITAL":
					nReturn = 243;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_DIGITAL.STATUS":
					nReturn = 650;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_DIGITAL.VALUE":
					nReturn = 651;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS":
					nReturn = 244;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_MODE":
					nReturn = 652;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_DEVICE":
					nReturn = 653;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_VALUE_SELECT":
					nReturn = 654;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_LISTENER_VALUE":
					nReturn = 655;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_SOURCE_ANALOG":
					nReturn = 656;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_SOURCE_DIGITAL":
					nReturn = 657;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_DESC":
					nReturn = 658;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_FORMAT":
					nReturn = 659;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_BGMIN":
					nReturn = 660;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_BGMAX":
					nReturn = 661;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_PERCENT":
					nReturn = 662;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_VALUE_8_SETTINGS.DISP_VALUE_8_SETUP_DIGITAL":
					nReturn = 663;
					break;
				// DISP_BLOCK_ERR_DESC_1 at 664 follows the last display-value member. The other
				// blocks name this entry BLOCK_ERR_DESC_1 or DIAG_BLOCK_ERR_DESC_1.
				case "DISPLAY_TRANSDUCER.0.DISP_BLOCK_ERR_DESC_1":
					nReturn = 664;
					break;
				// DISP_TRANS is this block's character record, with header 245 and thirteen
				// members at 665–677.
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS":
					nReturn = 245;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.BLOCK_TAG":
					nReturn = 665;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.DD_MEMBER":
					nReturn = 666;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.DD_ITEM":
					nReturn = 667;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.DD_REVIS":
					nReturn = 668;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.PROFILE":
					nReturn = 669;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.PROFILE_REVISION":
					nReturn = 670;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.EXECUTION_TIME":
					nReturn = 671;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.EXECUTION_PERIOD":
					nReturn = 672;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.NUM_OF_PARAMS":
					nReturn = 673;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.NEXT_FB_TO_EXECUTE":
					nReturn = 674;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.VIEWS_INDEX":
					nReturn = 675;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.NUMBER_VIEW_3":
					nReturn = 676;
					break;
				case "DISPLAY_TRANSDUCER.0.DISP_TRANS.NUMBER_VIEW_4":
					nReturn = 677;
					break;
				// The bare display-transducer prefix is 168.
				case "DISPLAY_TRANSDUCER.0.":
					nReturn = 168;
					break;
				// 678, right after NUMBER_VIEW_4 at 677.
				case "DISPLAY_TRANSDUCER.0._DDC_ISINSTANTIATE":
					nReturn = 678;
					break;
				// Lower-case display-transducer name, 1107.
				case "display_transducer":
					nReturn = 1107;
					break;
				// ADV_DIAG_TRANSDUCER has four methods at 193–196: two POST_READ_ methods, then
				// METHOD_SET_TO_OOS and METHOD_SET_TO_AUTO.
				case "ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_ACTUAL_STATUS_NUMBER":
					nReturn = 193;
					break;
				case "ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_LOCKING_STATUS":
					nReturn = 194;
					break;
				case "ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS":
					nReturn = 195;
					break;
				case "ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 196;
					break;
				// The LOC_ entries here take 679 and 680, the first plain numbers of this block,
				// placed before CONFIGURABLE_AREA.
				case "ADV_DIAG_TRANSDUCER.0.LOC_NE107_DEVICE_STATUS_NUMBER":
					nReturn = 679;
					break;
				case "ADV_DIAG_TRANSDUCER.0.LOC_LOCKING_DEVICE_STATUS":
					nReturn = 680;
					break;
				// CONFIGURABLE_AREA is record 246 with fifteen members. CONFIG_AREA_n = 680 + n,
				// so area 1 is 681 and area 15 is 695.
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA":
					nReturn = 246;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_1":
					nReturn = 681;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_2":
					nReturn = 682;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_3":
					nReturn = 683;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_4":
					nReturn = 684;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_5":
					nReturn = 685;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_6":
					nReturn = 686;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_7":
					nReturn = 687;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_8":
					nReturn = 688;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_9":
					nReturn = 689;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_10":
					nReturn = 690;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_11":
					nReturn = 691;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_12":
					nReturn = 692;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_13":
					nReturn = 693;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_14":
					nReturn = 694;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CONFIGURABLE_AREA.CONFIG_AREA_15":
					nReturn = 695;
					break;
				// The header entries of this block take 696–699.
				case "ADV_DIAG_TRANSDUCER.0.ST_REV":
					nReturn = 696;
					break;
				case "ADV_DIAG_TRANSDUCER.0.TAG_DESC":
					nReturn = 697;
					break;
				case "ADV_DIAG_TRANSDUCER.0.STRATEGY":
					nReturn = 698;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ALERT_KEY":
					nReturn = 699;
					break;
				// MODE_BLK is 247 with members 700–703, and BLOCK_ERR is 704. UPDATE_EVT (248,
				// members 705–709) and BLOCK_ALM (249, members 710–714) follow.
				case "ADV_DIAG_TRANSDUCER.0.MODE_BLK":
					nReturn = 247;
					break;
				case "ADV_DIAG_TRANSDUCER.0.MODE_BLK.TARGET":
					nReturn = 700;
					break;
				case "ADV_DIAG_TRANSDUCER.0.MODE_BLK.ACTUAL":
					nReturn = 701;
					break;
				case "ADV_DIAG_TRANSDUCER.0.MODE_BLK.PERMITTED":
					nReturn = 702;
					break;
				case "ADV_DIAG_TRANSDUCER.0.MODE_BLK.NORMAL":
					nReturn = 703;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ERR":
					nReturn = 704;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT":
					nReturn = 248;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 705;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT.UPDATE_STATE":
					nReturn = 706;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT.TIME_STAMP":
					nReturn = 707;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT.STATIC_REVISION":
					nReturn = 708;
					break;
				case "ADV_DIAG_TRANSDUCER.0.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 709;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM":
					nReturn = 249;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 710;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM.ALARM_STATE":
					nReturn = 711;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM.TIME_STAMP":
					nReturn = 712;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM.SUB_CODE":
					nReturn = 713;
					break;
				case "ADV_DIAG_TRANSDUCER.0.BLOCK_ALM.VALUE":
					nReturn = 714;
					break;
				// The directories here return 1102 and 1103. TRANSDUCER_TYPE, TRANSDUCER_TYPE_VER
				// and XD_ERROR take 716–718 between them, and 715 and 719 are skipped in the plain
				// run.
				case "ADV_DIAG_TRANSDUCER.0.TRANSDUCER_DIRECTORY":
					nReturn = 1102;
					break;
				case "ADV_DIAG_TRANSDUCER.0.TRANSDUCER_TYPE":
					nReturn = 716;
					break;
				case "ADV_DIAG_TRANSDUCER.0.TRANSDUCER_TYPE_VER":
					nReturn = 717;
					break;
				case "ADV_DIAG_TRANSDUCER.0.XD_ERROR":
					nReturn = 718;
					break;
				case "ADV_DIAG_TRANSDUCER.0.COLLECTION_DIRECTORY":
					nReturn = 1103;
					break;
				// ACTUAL_STATUS_ NUMBER, DESC, CATEGORY, CHANNEL and COUNT are 720–724.
				// LAST_STATUS_ has the first four of those names at 725–728 and no COUNT.
				case "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_NUMBER":
					nReturn = 720;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_DESC":
					nReturn = 721;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_CATEGORY":
					nReturn = 722;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_CHANNEL":
					nReturn = 723;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ACTUAL_STATUS_COUNT":
					nReturn = 724;
					break;
				case "ADV_DIAG_TRANSDUCER.0.LAST_STATUS_NUMBER":
					nReturn = 725;
					break;
				case "ADV_DIAG_TRANSDUCER.0.LAST_STATUS_DESC":
					nReturn = 726;
					break;
				case "ADV_DIAG_TRANSDUCER.0.LAST_STATUS_CATEGORY":
					nReturn = 727;
					break;
				case "ADV_DIAG_TRANSDUCER.0.LAST_STATUS_CHANNEL":
					nReturn = 728;
					break;
				// Indicator pairs per channel n (1–8) follow MIN = 727 + 2n and MAX = 728 + 2n, so
				// CH1 is 729/730 and CH8 is 743/744. These keys write CH without a leading zero,
				// unlike the DISP_CHnn names under DTMOBJECTS.
				case "ADV_DIAG_TRANSDUCER.0.CH1_MIN_INDICATOR":
					nReturn = 729;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH1_MAX_INDICATOR":
					nReturn = 730;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH2_MIN_INDICATOR":
					nReturn = 731;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH2_MAX_INDICATOR":
					nReturn = 732;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH3_MIN_INDICATOR":
					nReturn = 733;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH3_MAX_INDICATOR":
					nReturn = 734;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH4_MIN_INDICATOR":
					nReturn = 735;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH4_MAX_INDICATOR":
					nReturn = 736;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH5_MIN_INDICATOR":
					nReturn = 737;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH5_MAX_INDICATOR":
					nReturn = 738;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH6_MIN_INDICATOR":
					nReturn = 739;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH6_MAX_INDICATOR":
					nReturn = 740;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH7_MIN_INDICATOR":
					nReturn = 741;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH7_MAX_INDICATOR":
					nReturn = 742;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH8_MIN_INDICATOR":
					nReturn = 743;
					break;
				case "ADV_DIAG_TRANSDUCER.0.CH8_MAX_INDICATOR":
					nReturn = 744;
					break;
				// RESET_ALL_INDICATORS, DIAGSIM_ENABLE, DIAGSIM_NUMBER, STATUS_SIGNAL and
				// DIAG_BLOCK_ERR_DESC_1 continue at 745–749.
				case "ADV_DIAG_TRANSDUCER.0.RESET_ALL_INDICATORS":
					nReturn = 745;
					break;
				case "ADV_DIAG_TRANSDUCER.0.DIAGSIM_ENABLE":
					nReturn = 746;
					break;
				case "ADV_DIAG_TRANSDUCER.0.DIAGSIM_NUMBER":
					nReturn = 747;
					break;
				case "ADV_DIAG_TRANSDUCER.0.STATUS_SIGNAL":
					nReturn = 748;
					break;
				case "ADV_DIAG_TRANSDUCER.0.DIAG_BLOCK_ERR_DESC_1":
					nReturn = 749;
					break;
				// ADV_DIAG is this block's character record, with header 250 and members 750–762.
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG":
					nReturn = 250;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.BLOCK_TAG":
					nReturn = 750;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.DD_MEMBER":
					nReturn = 751;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.DD_ITEM":
					nReturn = 752;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.DD_REVIS":
					nReturn = 753;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.PROFILE":
					nReturn = 754;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.PROFILE_REVISION":
					nReturn = 755;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.EXECUTION_TIME":
					nReturn = 756;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.EXECUTION_PERIOD":
					nReturn = 757;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.NUM_OF_PARAMS":
					nReturn = 758;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.NEXT_FB_TO_EXECUTE":
					nReturn = 759;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.VIEWS_INDEX":
					nReturn = 760;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.NUMBER_VIEW_3":
					nReturn = 761;
					break;
				case "ADV_DIAG_TRANSDUCER.0.ADV_DIAG.NUMBER_VIEW_4":
					nReturn = 762;
					break;
				// The bare ADV_DIAG_TRANSDUCER prefix is 169.
				case "ADV_DIAG_TRANSDUCER.0.":
					nReturn = 169;
					break;
				// 763, directly after the character record's last member.
				case "ADV_DIAG_TRANSDUCER.0._DDC_ISINSTANTIATE":
					nReturn = 763;
					break;
				// Lower-case ADV_DIAG_TRANSDUCER name, 1108.
				case "adv_diag_transducer":
					nReturn = 1108;
					break;
				// The two block menus of input selector instance 0 take 170 and 171. They sit
				// between the ADV_DIAG_TRANSDUCER prefix at 169 and this instance's own prefix at
				// 172.
				case "__INPUT_SELECTOR.0.EUH_IS_BLOCK_MENU1":
					nReturn = 170;
					break;
				case "__INPUT_SELECTOR.0.EUH_IS_BLOCK_MENU2":
					nReturn = 171;
					break;
				// The instance-0 methods take 197 and 198.
				case "__INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_OOS":
					nReturn = 197;
					break;
				case "__INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 198;
					break;
				// UNIT. relations take 356–361: one for each input selector instance's OUT (356,
				// 357) and four for the proportional-integral-derivative block.
				case "__INPUT_SELECTOR.0.UNIT.__UNIT_IS_OUT":
					nReturn = 356;
					break;
				// For instance 0, VIEW_n = 1086 + n, giving 1087–1090.
				case "__INPUT_SELECTOR.0.PARAM_LIST.VIEW_1":
					nReturn = 1087;
					break;
				case "__INPUT_SELECTOR.0.PARAM_LIST.VIEW_2":
					nReturn = 1088;
					break;
				case "__INPUT_SELECTOR.0.PARAM_LIST.VIEW_3":
					nReturn = 1089;
					break;
				case "__INPUT_SELECTOR.0.PARAM_LIST.VIEW_4":
					nReturn = 1090;
					break;
				// The header entries of instance 0 take 764–767.
				case "__INPUT_SELECTOR.0.ST_REV":
					nReturn = 764;
					break;
				case "__INPUT_SELECTOR.0.TAG_DESC":
					nReturn = 765;
					break;
				case "__INPUT_SELECTOR.0.STRATEGY":
					nReturn = 766;
					break;
				case "__INPUT_SELECTOR.0.ALERT_KEY":
					nReturn = 767;
					break;
				// MODE_BLK is 251 with members 768–771, and BLOCK_ERR is 772.
				case "__INPUT_SELECTOR.0.MODE_BLK":
					nReturn = 251;
					break;
				case "__INPUT_SELECTOR.0.MODE_BLK.TARGET":
					nReturn = 768;
					break;
				case "__INPUT_SELECTOR.0.MODE_BLK.ACTUAL":
					nReturn = 769;
					break;
				case "__INPUT_SELECTOR.0.MODE_BLK.PERMITTED":
					nReturn = 770;
					break;
				case "__INPUT_SELECTOR.0.MODE_BLK.NORMAL":
					nReturn = 771;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ERR":
					nReturn = 772;
					break;
				// OUT is record 252 with STATUS and VALUE at 773/774. OUT_RANGE is record 253 with
				// EU_100, EU_0, UNITS_INDEX and DECIMAL at 775–778, the same member order as the
				// scale records of the proportional-integral-derivative block.
				case "__INPUT_SELECTOR.0.OUT":
					nReturn = 252;
					break;
				case "__INPUT_SELECTOR.0.OUT.STATUS":
					nReturn = 773;
					break;
				case "__INPUT_SELECTOR.0.OUT.VALUE":
					nReturn = 774;
					break;
				case "__INPUT_SELECTOR.0.OUT_RANGE":
					nReturn = 253;
					break;
				case "__INPUT_SELECTOR.0.OUT_RANGE.EU_100":
					nReturn = 775;
					break;
				case "__INPUT_SELECTOR.0.OUT_RANGE.EU_0":
					nReturn = 776;
					break;
				case "__INPUT_SELECTOR.0.OUT_RANGE.UNITS_INDEX":
					nReturn = 777;
					break;
				case "__INPUT_SELECTOR.0.OUT_RANGE.DECIMAL":
					nReturn = 778;
					break;
				// GRANT_DENY is 254 with members 779/780, and STATUS_OPTS is the scalar 781.
				case "__INPUT_SELECTOR.0.GRANT_DENY":
					nReturn = 254;
					break;
				case "__INPUT_SELECTOR.0.GRANT_DENY.GRANT":
					nReturn = 779;
					break;
				case "__INPUT_SELECTOR.0.GRANT_DENY.DENY":
					nReturn = 780;
					break;
				case "__INPUT_SELECTOR.0.STATUS_OPTS":
					nReturn = 781;
					break;
				// For inputs IN_n (1–4) the header is 254 + n, STATUS is 780 + 2n and VALUE is 781
				// + 2n. IN_3 gives 257, 786 and 787.
				case "__INPUT_SELECTOR.0.IN_1":
					nReturn = 255;
					break;
				case "__INPUT_SELECTOR.0.IN_1.STATUS":
					nReturn = 782;
					break;
				case "__INPUT_SELECTOR.0.IN_1.VALUE":
					nReturn = 783;
					break;
				case "__INPUT_SELECTOR.0.IN_2":
					nReturn = 256;
					break;
				case "__INPUT_SELECTOR.0.IN_2.STATUS":
					nReturn = 784;
					break;
				case "__INPUT_SELECTOR.0.IN_2.VALUE":
					nReturn = 785;
					break;
				case "__INPUT_SELECTOR.0.IN_3":
					nReturn = 257;
					break;
				case "__INPUT_SELECTOR.0.IN_3.STATUS":
					nReturn = 786;
					break;
				case "__INPUT_SELECTOR.0.IN_3.VALUE":
					nReturn = 787;
					break;
				case "__INPUT_SELECTOR.0.IN_4":
					nReturn = 258;
					break;
				case "__INPUT_SELECTOR.0.IN_4.STATUS":
					nReturn = 788;
					break;
				case "__INPUT_SELECTOR.0.IN_4.VALUE":
					nReturn = 789;
					break;
				// DISABLE_n (1–4) continues the same scheme: header 258 + n, STATUS 788 + 2n,
				// VALUE 789 + 2n. DISABLE_4 gives 262, 796 and 797.
				case "__INPUT_SELECTOR.0.DISABLE_1":
					nReturn = 259;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_1.STATUS":
					nReturn = 790;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_1.VALUE":
					nReturn = 791;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_2":
					nReturn = 260;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_2.STATUS":
					nReturn = 792;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_2.VALUE":
					nReturn = 793;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_3":
					nReturn = 261;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_3.STATUS":
					nReturn = 794;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_3.VALUE":
					nReturn = 795;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_4":
					nReturn = 262;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_4.STATUS":
					nReturn = 796;
					break;
				case "__INPUT_SELECTOR.0.DISABLE_4.VALUE":
					nReturn = 797;
					break;
				// SELECT_TYPE and MIN_GOOD are scalars at 798 and 799.
				case "__INPUT_SELECTOR.0.SELECT_TYPE":
					nReturn = 798;
					break;
				case "__INPUT_SELECTOR.0.MIN_GOOD":
					nReturn = 799;
					break;
				// SELECTED (263, members 800/801) and OP_SELECT (264, members 802/803) have
				// STATUS/VALUE members like the inputs.
				case "__INPUT_SELECTOR.0.SELECTED":
					nReturn = 263;
					break;
				case "__INPUT_SELECTOR.0.SELECTED.STATUS":
					nReturn = 800;
					break;
				case "__INPUT_SELECTOR.0.SELECTED.VALUE":
					nReturn = 801;
					break;
				case "__INPUT_SELECTOR.0.OP_SELECT":
					nReturn = 264;
					break;
				case "__INPUT_SELECTOR.0.OP_SELECT.STATUS":
					nReturn = 802;
					break;
				case "__INPUT_SELECTOR.0.OP_SELECT.VALUE":
					nReturn = 803;
					break;
				// UPDATE_EVT is 265 with members 804–808.
				case "__INPUT_SELECTOR.0.UPDATE_EVT":
					nReturn = 265;
					break;
				case "__INPUT_SELECTOR.0.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 804;
					break;
				case "__INPUT_SELECTOR.0.UPDATE_EVT.UPDATE_STATE":
					nReturn = 805;
					break;
				case "__INPUT_SELECTOR.0.UPDATE_EVT.TIME_STAMP":
					nReturn = 806;
					break;
				case "__INPUT_SELECTOR.0.UPDATE_EVT.STATIC_REVISION":
					nReturn = 807;
					break;
				case "__INPUT_SELECTOR.0.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 808;
					break;
				// BLOCK_ALM is 266 with members 809–813, and BLOCK_ERR_DESC_1 follows at 814.
				case "__INPUT_SELECTOR.0.BLOCK_ALM":
					nReturn = 266;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 809;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ALM.ALARM_STATE":
					nReturn = 810;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ALM.TIME_STAMP":
					nReturn = 811;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ALM.SUB_CODE":
					nReturn = 812;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ALM.VALUE":
					nReturn = 813;
					break;
				case "__INPUT_SELECTOR.0.BLOCK_ERR_DESC_1":
					nReturn = 814;
					break;
				// __IS_CHARACTER is header 267 with members 815–827.
				case "__INPUT_SELECTOR.0.__IS_CHARACTER":
					nReturn = 267;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.BLOCK_TAG":
					nReturn = 815;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.DD_MEMBER":
					nReturn = 816;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.DD_ITEM":
					nReturn = 817;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.DD_REVIS":
					nReturn = 818;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.PROFILE":
					nReturn = 819;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.PROFILE_REVISION":
					nReturn = 820;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.EXECUTION_TIME":
					nReturn = 821;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.EXECUTION_PERIOD":
					nReturn = 822;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.NUM_OF_PARAMS":
					nReturn = 823;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.NEXT_FB_TO_EXECUTE":
					nReturn = 824;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.VIEWS_INDEX":
					nReturn = 825;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.NUMBER_VIEW_3":
					nReturn = 826;
					break;
				case "__INPUT_SELECTOR.0.__IS_CHARACTER.NUMBER_VIEW_4":
					nReturn = 827;
					break;
				// The instance-0 prefix is 172. Its _DDC_ISINSTANTIATE does not follow here but
				// comes after instance 1's entries, at 893.
				case "__INPUT_SELECTOR.0.":
					nReturn = 172;
					break;
				// Instance 1 mirrors instance 0's keys with 1 in the instance position, and its
				// ids shift by fixed offsets. Menus and the prefix shift by +3 (173, 174, 175),
				// methods by +2, UNIT by +1, VIEW entries by +4, record headers by +17, and plain
				// and member entries by +64. For example, __INPUT_SELECTOR.0.IN_1.VALUE is 783, so
				// __INPUT_SELECTOR.1.IN_1.VALUE is 847.
				case "__INPUT_SELECTOR.1.EUH_IS_BLOCK_MENU1":
					nReturn = 173;
					break;
				case "__INPUT_SELECTOR.1.EUH_IS_BLOCK_MENU2":
					nReturn = 174;
					break;
				// The instance-1 methods take 199 and 200.
				case "__INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_OOS":
					nReturn = 199;
					break;
				case "__INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 200;
					break;
				// Instance 1's OUT unit relation, 357.
				case "__INPUT_SELECTOR.1.UNIT.__UNIT_IS_OUT":
					nReturn = 357;
					break;
				// For instance 1, VIEW_n = 1090 + n, giving 1091–1094.
				case "__INPUT_SELECTOR.1.PARAM_LIST.VIEW_1":
					nReturn = 1091;
					break;
				case "__INPUT_SELECTOR.1.PARAM_LIST.VIEW_2":
					nReturn = 1092;
					break;
				case "__INPUT_SELECTOR.1.PARAM_LIST.VIEW_3":
					nReturn = 1093;
					break;
				case "__INPUT_SELECTOR.1.PARAM_LIST.VIEW_4":
					nReturn = 1094;
					break;
				// The header entries take 828–831, which is instance 0's 764–767 plus 64.
				case "__INPUT_SELECTOR.1.ST_REV":
					nReturn = 828;
					break;
				case "__INPUT_SELECTOR.1.TAG_DESC":
					nReturn = 829;
					break;
				case "__INPUT_SELECTOR.1.STRATEGY":
					nReturn = 830;
					break;
				case "__INPUT_SELECTOR.1.ALERT_KEY":
					nReturn = 831;
					break;
				// MODE_BLK is 268 with members 832–835, and BLOCK_ERR is 836.
				case "__INPUT_SELECTOR.1.MODE_BLK":
					nReturn = 268;
					break;
				case "__INPUT_SELECTOR.1.MODE_BLK.TARGET":
					nReturn = 832;
					break;
				case "__INPUT_SELECTOR.1.MODE_BLK.ACTUAL":
					nReturn = 833;
					break;
				case "__INPUT_SELECTOR.1.MODE_BLK.PERMITTED":
					nReturn = 834;
					break;
				case "__INPUT_SELECTOR.1.MODE_BLK.NORMAL":
					nReturn = 835;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ERR":
					nReturn = 836;
					break;
				// OUT is 269 with members 837/838, and OUT_RANGE is 270 with members 839–842.
				case "__INPUT_SELECTOR.1.OUT":
					nReturn = 269;
					break;
				case "__INPUT_SELECTOR.1.OUT.STATUS":
					nReturn = 837;
					break;
				case "__INPUT_SELECTOR.1.OUT.VALUE":
					nReturn = 838;
					break;
				case "__INPUT_SELECTOR.1.OUT_RANGE":
					nReturn = 270;
					break;
				case "__INPUT_SELECTOR.1.OUT_RANGE.EU_100":
					nReturn = 839;
					break;
				case "__INPUT_SELECTOR.1.OUT_RANGE.EU_0":
					nReturn = 840;
					break;
				case "__INPUT_SELECTOR.1.OUT_RANGE.UNITS_INDEX":
					nReturn = 841;
					break;
				case "__INPUT_SELECTOR.1.OUT_RANGE.DECIMAL":
					nReturn = 842;
					break;
				// GRANT_DENY is 271 with members 843/844, and STATUS_OPTS is 845.
				case "__INPUT_SELECTOR.1.GRANT_DENY":
					nReturn = 271;
					break;
				case "__INPUT_SELECTOR.1.GRANT_DENY.GRANT":
					nReturn = 843;
					break;
				case "__INPUT_SELECTOR.1.GRANT_DENY.DENY":
					nReturn = 844;
					break;
				case "__INPUT_SELECTOR.1.STATUS_OPTS":
					nReturn = 845;
					break;
				// For IN_n the header is 271 + n, STATUS is 844 + 2n and VALUE is 845 + 2n. IN_4
				// gives 275, 852 and 853.
				case "__INPUT_SELECTOR.1.IN_1":
					nReturn = 272;
					break;
				case "__INPUT_SELECTOR.1.IN_1.STATUS":
					nReturn = 846;
					break;
				case "__INPUT_SELECTOR.1.IN_1.VALUE":
					nReturn = 847;
					break;
				case "__INPUT_SELECTOR.1.IN_2":
					nReturn = 273;
					break;
				case "__INPUT_SELECTOR.1.IN_2.STATUS":
					nReturn = 848;
					break;
				case "__INPUT_SELECTOR.1.IN_2.VALUE":
					nReturn = 849;
					break;
				case "__INPUT_SELECTOR.1.IN_3":
					nReturn = 274;
					break;
				case "__INPUT_SELECTOR.1.IN_3.STATUS":
					nReturn = 850;
					break;
				case "__INPUT_SELECTOR.1.IN_3.VALUE":
					nReturn = 851;
					break;
				case "__INPUT_SELECTOR.1.IN_4":
					nReturn = 275;
					break;
				case "__INPUT_SELECTOR.1.IN_4.STATUS":
					nReturn = 852;
					break;
				case "__INPUT_SELECTOR.1.IN_4.VALUE":
					nReturn = 853;
					break;
				// For DISABLE_n the header is 275 + n, STATUS is 852 + 2n and VALUE is 853 + 2n.
				// DISABLE_1 gives 276, 854 and 855.
				case "__INPUT_SELECTOR.1.DISABLE_1":
					nReturn = 276;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_1.STATUS":
					nReturn = 854;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_1.VALUE":
					nReturn = 855;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_2":
					nReturn = 277;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_2.STATUS":
					nReturn = 856;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_2.VALUE":
					nReturn = 857;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_3":
					nReturn = 278;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_3.STATUS":
					nReturn = 858;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_3.VALUE":
					nReturn = 859;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_4":
					nReturn = 279;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_4.STATUS":
					nReturn = 860;
					break;
				case "__INPUT_SELECTOR.1.DISABLE_4.VALUE":
					nReturn = 861;
					break;
				// SELECT_TYPE and MIN_GOOD take 862 and 863.
				case "__INPUT_SELECTOR.1.SELECT_TYPE":
					nReturn = 862;
					break;
				case "__INPUT_SELECTOR.1.MIN_GOOD":
					nReturn = 863;
					break;
				// SELECTED is 280 with members 864/865, and OP_SELECT is 281 with members 866/867.
				case "__INPUT_SELECTOR.1.SELECTED":
					nReturn = 280;
					break;
				case "__INPUT_SELECTOR.1.SELECTED.STATUS":
					nReturn = 864;
					break;
				case "__INPUT_SELECTOR.1.SELECTED.VALUE":
					nReturn = 865;
					break;
				case "__INPUT_SELECTOR.1.OP_SELECT":
					nReturn = 281;
					break;
				case "__INPUT_SELECTOR.1.OP_SELECT.STATUS":
					nReturn = 866;
					break;
				case "__INPUT_SELECTOR.1.OP_SELECT.VALUE":
					nReturn = 867;
					break;
				// UPDATE_EVT is 282 with members 868–872. BLOCK_ALM (283, members 873–877) and
				// BLOCK_ERR_DESC_1 (878) follow.
				case "__INPUT_SELECTOR.1.UPDATE_EVT":
					nReturn = 282;
					break;
				case "__INPUT_SELECTOR.1.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 868;
					break;
				case "__INPUT_SELECTOR.1.UPDATE_EVT.UPDATE_STATE":
					nReturn = 869;
					break;
				case "__INPUT_SELECTOR.1.UPDATE_EVT.TIME_STAMP":
					nReturn = 870;
					break;
				case "__INPUT_SELECTOR.1.UPDATE_EVT.STATIC_REVISION":
					nReturn = 871;
					break;
				case "__INPUT_SELECTOR.1.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 872;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM":
					nReturn = 283;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 873;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM.ALARM_STATE":
					nReturn = 874;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM.TIME_STAMP":
					nReturn = 875;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM.SUB_CODE":
					nReturn = 876;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ALM.VALUE":
					nReturn = 877;
					break;
				case "__INPUT_SELECTOR.1.BLOCK_ERR_DESC_1":
					nReturn = 878;
					break;
				// __IS_CHARACTER is 284 with members 879–891.
				case "__INPUT_SELECTOR.1.__IS_CHARACTER":
					nReturn = 284;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.BLOCK_TAG":
					nReturn = 879;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.DD_MEMBER":
					nReturn = 880;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.DD_ITEM":
					nReturn = 881;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.DD_REVIS":
					nReturn = 882;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.PROFILE":
					nReturn = 883;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.PROFILE_REVISION":
					nReturn = 884;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.EXECUTION_TIME":
					nReturn = 885;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.EXECUTION_PERIOD":
					nReturn = 886;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.NUM_OF_PARAMS":
					nReturn = 887;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.NEXT_FB_TO_EXECUTE":
					nReturn = 888;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.VIEWS_INDEX":
					nReturn = 889;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.NUMBER_VIEW_3":
					nReturn = 890;
					break;
				case "__INPUT_SELECTOR.1.__IS_CHARACTER.NUMBER_VIEW_4":
					nReturn = 891;
					break;
				// The bare instance-1 prefix is 175.
				case "__INPUT_SELECTOR.1.":
					nReturn = 175;
					break;
				// Instance 1's _DDC_ISINSTANTIATE is 892, and instance 0's in the next case is
				// 893. Here the +64 offset does not apply, and instance 0 has the higher number.
				case "__INPUT_SELECTOR.1._DDC_ISINSTANTIATE":
					nReturn = 892;
					break;
				case "__INPUT_SELECTOR.0._DDC_ISINSTANTIATE":
					nReturn = 893;
					break;
				// Both instances share this single lower-case name, 1109; the instance number is
				// not part of the key.
				case "__input_selector":
					nReturn = 1109;
					break;
				// The proportional-integral-derivative block's methods take 201/202, the last
				// block methods before the two add-on methods at 203/204.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_OOS":
					nReturn = 201;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_AUTO":
					nReturn = 202;
					break;
				// This block has four UNIT. relations at 358–361. 361 is the highest UNIT. id, and
				// 362 belongs to DTMOBJECTS.0.DOWNLOAD_ACTIVE.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UNIT.__UNIT_PID_PV":
					nReturn = 358;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UNIT.__UNIT_PID_OUT_EH":
					nReturn = 359;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UNIT.__UNIT_PID_TRK":
					nReturn = 360;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UNIT.__UNIT_PID_FF":
					nReturn = 361;
					break;
				// For this block VIEW_n = 1094 + n, giving 1095–1098. It is the last VIEW group
				// and ends one below RES_DIRECTORY at 1099.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PARAM_LIST.VIEW_1":
					nReturn = 1095;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PARAM_LIST.VIEW_2":
					nReturn = 1096;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PARAM_LIST.VIEW_3":
					nReturn = 1097;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PARAM_LIST.VIEW_4":
					nReturn = 1098;
					break;
				// The header entries of this block take 894–897.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ST_REV":
					nReturn = 894;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TAG_DESC":
					nReturn = 895;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.STRATEGY":
					nReturn = 896;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALERT_KEY":
					nReturn = 897;
					break;
				// MODE_BLK is 285 with members 898–901, and BLOCK_ERR is 902.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK":
					nReturn = 285;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.TARGET":
					nReturn = 898;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.ACTUAL":
					nReturn = 899;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.PERMITTED":
					nReturn = 900;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.MODE_BLK.NORMAL":
					nReturn = 901;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ERR":
					nReturn = 902;
					break;
				// The PV, SP and OUT records are 286–288, each with STATUS then VALUE: PV 903/904,
				// SP 905/906, OUT 907/908.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV":
					nReturn = 286;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV.STATUS":
					nReturn = 903;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV.VALUE":
					nReturn = 904;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP":
					nReturn = 287;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP.STATUS":
					nReturn = 905;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP.VALUE":
					nReturn = 906;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT":
					nReturn = 288;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT.STATUS":
					nReturn = 907;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT.VALUE":
					nReturn = 908;
					break;
				// The scale records PV_SCALE (289) and OUT_SCALE (290) each list EU_100, EU_0,
				// UNITS_INDEX and DECIMAL in that order, at 909–912 and 913–916.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE":
					nReturn = 289;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.EU_100":
					nReturn = 909;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.EU_0":
					nReturn = 910;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.UNITS_INDEX":
					nReturn = 911;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_SCALE.DECIMAL":
					nReturn = 912;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_SCALE":
					nReturn = 290;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_SCALE.EU_100":
					nReturn = 913;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_SCALE.EU_0":
					nReturn = 914;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_SCALE.UNITS_INDEX":
					nReturn = 915;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_SCALE.DECIMAL":
					nReturn = 916;
					break;
				// GRANT_DENY is 291 with members 917/918, followed by the scalars CONTROL_OPTS
				// (919) and STATUS_OPTS (920).
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.GRANT_DENY":
					nReturn = 291;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.GRANT_DENY.GRANT":
					nReturn = 917;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.GRANT_DENY.DENY":
					nReturn = 918;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.CONTROL_OPTS":
					nReturn = 919;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.STATUS_OPTS":
					nReturn = 920;
					break;
				// IN is 292 with members 921/922. PV_FTIME (923) and BYPASS (924) are scalars.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.IN":
					nReturn = 292;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.IN.STATUS":
					nReturn = 921;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.IN.VALUE":
					nReturn = 922;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.PV_FTIME":
					nReturn = 923;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BYPASS":
					nReturn = 924;
					break;
				// CAS_IN is 293 with members 925/926. The SP rate and limit scalars follow at
				// 927–930, then GAIN, RESET, BAL_TIME and RATE at 931–934.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.CAS_IN":
					nReturn = 293;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.CAS_IN.STATUS":
					nReturn = 925;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.CAS_IN.VALUE":
					nReturn = 926;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_RATE_DN":
					nReturn = 927;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_RATE_UP":
					nReturn = 928;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_HI_LIM":
					nReturn = 929;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SP_LO_LIM":
					nReturn = 930;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.GAIN":
					nReturn = 931;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RESET":
					nReturn = 932;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BAL_TIME":
					nReturn = 933;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RATE":
					nReturn = 934;
					break;
				// BKCAL_IN is 294 with members 935/936. OUT_HI_LIM, OUT_LO_LIM and BKCAL_HYS take
				// 937–939, and BKCAL_OUT is 295 with members 940/941.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_IN":
					nReturn = 294;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_IN.STATUS":
					nReturn = 935;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_IN.VALUE":
					nReturn = 936;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_HI_LIM":
					nReturn = 937;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.OUT_LO_LIM":
					nReturn = 938;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_HYS":
					nReturn = 939;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_OUT":
					nReturn = 295;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_OUT.STATUS":
					nReturn = 940;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BKCAL_OUT.VALUE":
					nReturn = 941;
					break;
				// RCAS_IN (296), ROUT_IN (297), RCAS_OUT (298) and ROUT_OUT (299) each have
				// STATUS/VALUE members: 942/943, 944/945, 947/948 and 949/950. SHED_OPT at 946
				// sits between the inputs and the outputs.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_IN":
					nReturn = 296;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_IN.STATUS":
					nReturn = 942;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_IN.VALUE":
					nReturn = 943;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_IN":
					nReturn = 297;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_IN.STATUS":
					nReturn = 944;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_IN.VALUE":
					nReturn = 945;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.SHED_OPT":
					nReturn = 946;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_OUT":
					nReturn = 298;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_OUT.STATUS":
					nReturn = 947;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.RCAS_OUT.VALUE":
					nReturn = 948;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_OUT":
					nReturn = 299;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_OUT.STATUS":
					nReturn = 949;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ROUT_OUT.VALUE":
					nReturn = 950;
					break;
				// TRK_SCALE is 300 with members 951–954, in the same member order as PV_SCALE.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_SCALE":
					nReturn = 300;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_SCALE.EU_100":
					nReturn = 951;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_SCALE.EU_0":
					nReturn = 952;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_SCALE.UNITS_INDEX":
					nReturn = 953;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_SCALE.DECIMAL":
					nReturn = 954;
					break;
				// TRK_IN_D is 301 with members 955/956, TRK_VAL is 302 with members 957/958, and
				// FF_VAL is 303 with members 959/960.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_IN_D":
					nReturn = 301;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_IN_D.STATUS":
					nReturn = 955;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_IN_D.VALUE":
					nReturn = 956;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_VAL":
					nReturn = 302;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_VAL.STATUS":
					nReturn = 957;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.TRK_VAL.VALUE":
					nReturn = 958;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_VAL":
					nReturn = 303;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_VAL.STATUS":
					nReturn = 959;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_VAL.VALUE":
					nReturn = 960;
					break;
				// FF_SCALE is 304 with members 961–964, followed by the scalar FF_GAIN at 965.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_SCALE":
					nReturn = 304;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_SCALE.EU_100":
					nReturn = 961;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_SCALE.EU_0":
					nReturn = 962;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_SCALE.UNITS_INDEX":
					nReturn = 963;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_SCALE.DECIMAL":
					nReturn = 964;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.FF_GAIN":
					nReturn = 965;
					break;
				// UPDATE_EVT is 305 with members 966–970.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT":
					nReturn = 305;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT.UNACKNOWLEDGED":
					nReturn = 966;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT.UPDATE_STATE":
					nReturn = 967;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT.TIME_STAMP":
					nReturn = 968;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT.STATIC_REVISION":
					nReturn = 969;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.UPDATE_EVT.RELATIVE_INDEX":
					nReturn = 970;
					break;
				// BLOCK_ALM is 306 with members 971–975.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM":
					nReturn = 306;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM.UNACKNOWLEDGED":
					nReturn = 971;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM.ALARM_STATE":
					nReturn = 972;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM.TIME_STAMP":
					nReturn = 973;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM.SUB_CODE":
					nReturn = 974;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ALM.VALUE":
					nReturn = 975;
					break;
				// ALARM_SUM is 307 with members 976–979, followed by ACK_OPTION (980) and
				// ALARM_HYS (981).
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_SUM":
					nReturn = 307;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_SUM.CURRENT":
					nReturn = 976;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_SUM.UNACKNOWLEDGED":
					nReturn = 977;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_SUM.UNREPORTED":
					nReturn = 978;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_SUM.DISABLED":
					nReturn = 979;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ACK_OPTION":
					nReturn = 980;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.ALARM_HYS":
					nReturn = 981;
					break;
				// Priority/limit pairs alternate PRI then LIM for HI_HI, HI, LO, LO_LO, DV_HI and
				// DV_LO. PRI = 980 + 2k and LIM = 981 + 2k for k = 1…6, so DV_LO_LIM is 981 + 12 =
				// 993.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_PRI":
					nReturn = 982;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_LIM":
					nReturn = 983;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_PRI":
					nReturn = 984;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_LIM":
					nReturn = 985;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_PRI":
					nReturn = 986;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LIM":
					nReturn = 987;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_PRI":
					nReturn = 988;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_LIM":
					nReturn = 989;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_PRI":
					nReturn = 990;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_LIM":
					nReturn = 991;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_PRI":
					nReturn = 992;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_LIM":
					nReturn = 993;
					break;
				// Six alarm records, in the same HI_HI … DV_LO order, take headers 308–313, each
				// with the five BLOCK_ALM-style members. The member id is 994 + 5k + m for alarm k
				// (0–5) and member m (0–4). DV_HI_ALM.ALARM_STATE is 994 + 20 + 1 = 1015.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM":
					nReturn = 308;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.UNACKNOWLEDGED":
					nReturn = 994;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.ALARM_STATE":
					nReturn = 995;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.TIME_STAMP":
					nReturn = 996;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.SUB_CODE":
					nReturn = 997;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_HI_ALM.VALUE":
					nReturn = 998;
					break;
				// HI_ALM (k = 1) is header 309 with members 999–1003.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM":
					nReturn = 309;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.UNACKNOWLEDGED":
					nReturn = 999;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.ALARM_STATE":
					nReturn = 1000;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.TIME_STAMP":
					nReturn = 1001;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.SUB_CODE":
					nReturn = 1002;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.HI_ALM.VALUE":
					nReturn = 1003;
					break;
				// LO_ALM (k = 2) is header 310 with members 1004–1008.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM":
					nReturn = 310;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.UNACKNOWLEDGED":
					nReturn = 1004;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.ALARM_STATE":
					nReturn = 1005;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.TIME_STAMP":
					nReturn = 1006;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.SUB_CODE":
					nReturn = 1007;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_ALM.VALUE":
					nReturn = 1008;
					break;
				// LO_LO_ALM (k = 3) is header 311 with members 1009–1013.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM":
					nReturn = 311;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.UNACKNOWLEDGED":
					nReturn = 1009;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.ALARM_STATE":
					nReturn = 1010;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.TIME_STAMP":
					nReturn = 1011;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.SUB_CODE":
					nReturn = 1012;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.LO_LO_ALM.VALUE":
					nReturn = 1013;
					break;
				// DV_HI_ALM (k = 4) is header 312 with members 1014–1018.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM":
					nReturn = 312;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.UNACKNOWLEDGED":
					nReturn = 1014;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.ALARM_STATE":
					nReturn = 1015;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.TIME_STAMP":
					nReturn = 1016;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.SUB_CODE":
					nReturn = 1017;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_HI_ALM.VALUE":
					nReturn = 1018;
					break;
				// DV_LO_ALM (k = 5) is header 313 with members 1019–1023, the last alarm members
				// in the switch.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM":
					nReturn = 313;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.UNACKNOWLEDGED":
					nReturn = 1019;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.ALARM_STATE":
					nReturn = 1020;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.TIME_STAMP":
					nReturn = 1021;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.SUB_CODE":
					nReturn = 1022;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.DV_LO_ALM.VALUE":
					nReturn = 1023;
					break;
				// BLOCK_ERR_DESC_1 for this block is 1024, directly after the last alarm member.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.BLOCK_ERR_DESC_1":
					nReturn = 1024;
					break;
				// __PID_CHARACTER at 314 is the highest record header in the switch. Its thirteen
				// members take 1025–1037.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER":
					nReturn = 314;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.BLOCK_TAG":
					nReturn = 1025;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.DD_MEMBER":
					nReturn = 1026;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.DD_ITEM":
					nReturn = 1027;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.DD_REVIS":
					nReturn = 1028;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.PROFILE":
					nReturn = 1029;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.PROFILE_REVISION":
					nReturn = 1030;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.EXECUTION_TIME":
					nReturn = 1031;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.EXECUTION_PERIOD":
					nReturn = 1032;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.NUM_OF_PARAMS":
					nReturn = 1033;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.NEXT_FB_TO_EXECUTE":
					nReturn = 1034;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.VIEWS_INDEX":
					nReturn = 1035;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.NUMBER_VIEW_3":
					nReturn = 1036;
					break;
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.__PID_CHARACTER.NUMBER_VIEW_4":
					nReturn = 1037;
					break;
				// The bare prefix of the proportional-integral-derivative block is 176.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.":
					nReturn = 176;
					break;
				// 1038, right after NUMBER_VIEW_4 at 1037.
				case "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0._DDC_ISINSTANTIATE":
					nReturn = 1038;
					break;
				// Lower-case name of this block, 1110.
				case "__proportional_integral_derivative_block":
					nReturn = 1110;
					break;
				// The add-on menus take 177–180, between the proportional-integral-derivative
				// prefix at 176 and the add-on prefix at 181.
				case "__DDC_ADDONS.0.DDC_MENU_TOP":
					nReturn = 177;
					break;
				// The download menu's key is the constant STDMENU_NAME_DOWNLOAD rather than a
				// literal. C# accepts it as a case label only if it is a compile-time constant
				// string, and its value must differ from every other label here or the switch does
				// not compile. It returns 178.
				case STDMENU_NAME_DOWNLOAD:
					nReturn = 178;
					break;
				case "__DDC_ADDONS.0.__DDC__UPLOAD_MENU":
					nReturn = 179;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_MENU":
					nReturn = 180;
					break;
				// The two add-on methods, 203 and 204, close the METHOD. range 182–204.
				case "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE":
					nReturn = 203;
					break;
				case "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK":
					nReturn = 204;
					break;
				// These two cases are the targets of the aliases at the start of the switch. Their
				// ids, 1039 and 1040, are therefore also what "__DDC__FDTUserLevel" and
				// "__DDC__DATASETLOCKSTATE" return.
				case "__DDC_ADDONS.0.__DDC__FDTUSERLEVEL":
					nReturn = 1039;
					break;
				case "__DDC_ADDONS.0.__DDC__DATASETLOCKSTATE":
					nReturn = 1040;
					break;
				// The dataset modified and state entries take 1041 and 1042.
				case "__DDC_ADDONS.0.__DDC__DATASETMODIFIED":
					nReturn = 1041;
					break;
				case "__DDC_ADDONS.0.__DDC__DATASETSTATE":
					nReturn = 1042;
					break;
				// PD_TAG, NODE_ADDRESS, VFD_TAG, the refresh-time, locale and warning entries,
				// DEV_ID and the three PHYS_ entries run 1043–1053 without gaps.
				case "__DDC_ADDONS.0.PD_TAG":
					nReturn = 1043;
					break;
				case "__DDC_ADDONS.0.NODE_ADDRESS":
					nReturn = 1044;
					break;
				case "__DDC_ADDONS.0.VFD_TAG":
					nReturn = 1045;
					break;
				case "__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME":
					nReturn = 1046;
					break;
				case "__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME":
					nReturn = 1047;
					break;
				case "__DDC_ADDONS.0.__DDC__HOSTLOCALE":
					nReturn = 1048;
					break;
				case "__DDC_ADDONS.0.__DDC__SUPPRESS_WARNINGS":
					nReturn = 1049;
					break;
				case "__DDC_ADDONS.0.DEV_ID":
					nReturn = 1050;
					break;
				case "__DDC_ADDONS.0.PHYS_TAG_DESC":
					nReturn = 1051;
					break;
				case "__DDC_ADDONS.0.PHYS_SERIAL_NUM":
					nReturn = 1052;
					break;
				case "__DDC_ADDONS.0.PHYS_DESCRIPTOR":
					nReturn = 1053;
					break;
				// The METHODGUI_ entries take 1054–1066 in listed order.
				case "__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME":
					nReturn = 1054;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM":
					nReturn = 1055;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM":
					nReturn = 1056;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL":
					nReturn = 1057;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM":
					nReturn = 1058;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM":
					nReturn = 1059;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS":
					nReturn = 1060;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_CHOICES":
					nReturn = 1061;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT":
					nReturn = 1062;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE":
					nReturn = 1063;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM":
					nReturn = 1064;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME":
					nReturn = 1065;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM":
					nReturn = 1066;
					break;
				// The METHODEXEC_CLOCAL_ entries, one per type suffix from CHAR to STRING, take
				// 1067–1074.
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR":
					nReturn = 1067;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2":
					nReturn = 1068;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4":
					nReturn = 1069;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2":
					nReturn = 1070;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4":
					nReturn = 1071;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT":
					nReturn = 1072;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE":
					nReturn = 1073;
					break;
				case "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING":
					nReturn = 1074;
					break;
				// The ident-check result and the two GETOD entries take 1075–1077.
				case "__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT":
					nReturn = 1075;
					break;
				case "__DDC_ADDONS.0.__DDC__GETODRESULT":
					nReturn = 1076;
					break;
				case "__DDC_ADDONS.0.__DDC__GETODMESSAGE":
					nReturn = 1077;
					break;
				// The bare add-on prefix is 181, the last of the prefix and menu ids in 166–181.
				case "__DDC_ADDONS.0.":
					nReturn = 181;
					break;
				// 1078 is the highest id in the plain sequence that began at 362. The PARAM_LIST,
				// directory, COLL and block-name entries above it form separate runs.
				case "__DDC_ADDONS.0._DDC_ISINSTANTIATE":
					nReturn = 1078;
					break;
				// The mixed-case add-on name returns 1111, the largest literal in the switch;
				// every id returned fits in a short.
				case "__DDC_addons":
					nReturn = 1111;
					break;
				// Any string without a case label ends up here. That includes the empty string and
				// names that differ from a key only in letter case or in spacing.
				default:
					// A null DDName also arrives here, and StartsWith then throws
					// NullReferenceException. StartsWith with a single string argument compares
					// using the current culture, whereas the case labels above use ordinal
					// equality.
					if (DDName.StartsWith("__DDC_ADDONS.0."))
					{
						// Replace rewrites every occurrence of the prefix, not only the leading
						// one, and inserts no separator: "__DDC_ADDONS.0.FOO" becomes "ADDONSFOO".
						// Assigning to DDName changes only the local parameter, not the caller's
						// string.
						DDName = DDName.Replace("__DDC_ADDONS.0.", "ADDONS");
						// The rewritten name starts with "ADDONS", so it can never take this
						// prefix branch again, and the recursion ends after one call. The result
						// is whatever the rewritten name maps to, or 0 if no label matches it.
						nReturn = CAttributeIdTable.GetTLOId( DDName );
					}
					else
					{
						// Names without the add-on prefix get 0, the same value as an unmatched
						// rewritten add-on name, so a caller cannot tell the two cases apart from
						// the result.
						nReturn = 0;
					}
					break;
			}
			// This is the single exit point. The switch has no early return, so every path,
			// including both recursive ones, leaves through here.
			return nReturn;
		}
		#endregion
	}
}
