/*
 * Declares constant lookup data for attribute member lists. It holds three things: a nested
 * immutable record pairing two ushort values with an eAttributeIdx, an enum of strictly ascending
 * integer offsets closed by lastplusone, and a menu-item record. That record carries a name, an
 * Int16 id, a qualifier, five eAttributeIdx references and initial list flags. None of these types
 * does more than assign fields, so callers build instances through the constructors and read the
 * fields directly within the assembly. A fourth struct offers flag get, set and delete methods
 * keyed by eOnOfflineIdx but keeps no state of its own.
 */
using System;
using SDKFFPROTOCOLLib;
using Types;

#pragma warning disable 1591
#pragma warning disable 693

namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers : CAttrValueListValueBase
    {
        /// <summary>
        /// Reference type whose three fields are readonly and set only in the constructor, so an
        /// instance cannot change after creation and one object can be shared by any number of
        /// holders without copying. No Equals or GetHashCode override is declared, so two instances
        /// with the same values still compare unequal by reference.
        /// </summary>
        internal class tMember_const
        {
            /// <summary>
            /// Unsigned 16-bit, so it holds 0 to 65535. The constructor stores the argument without
            /// any range check.
            /// </summary>
            internal readonly ushort label;
            internal readonly ushort help;
            /// <summary>
            /// Kept as the enum value without lookup. A C# enum accepts any value of its underlying
            /// type through a cast, so an undeclared number is stored unchanged.
            /// </summary>
            internal readonly eAttributeIdx reference;

            /// <summary>
            /// Arguments are taken in the order label, help, reference. label and help share the
            /// ushort type, so swapping them at a call site still compiles and silently exchanges
            /// the two values.
            /// </summary>
            internal tMember_const(ushort label, ushort help, eAttributeIdx reference)
            {
                this.label = label;
                this.help = help;
                this.reference = reference;
            }
        }
        /// <summary>
        /// All shown values ascend strictly, so the difference between an entry and the next one is
        /// always positive. For example, PARAM5_MODE_BLK at 158 and PARAM8_TEST_RW at 162 differ by
        /// 4. Inserting or renumbering an entry changes the difference on both sides of it, and
        /// several repeating patterns noted below hold only while the spacing stays as it is.
        /// </summary>
        internal enum eMembersFirstIdx
        {
            /// <summary>
            /// Starts at 0, and the next entry at 3 leaves a difference of three.
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 0,
            /// <summary>
            /// The step from 3 to 82 is 79, the largest between neighbouring entries in the enum.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameters_attr = 3,
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 82,
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 86,
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 88,
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 100,
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 111,
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 125,
            /// <summary>
            /// Every MODE_BLK entry is followed 4 positions later by the next entry: 158 to 162
            /// here, and likewise 404 to 408, 621 to 625, 716 to 720, 839 to 843 and 1034 to 1038.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 158,
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 162,
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 177,
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 179,
            /// <summary>
            /// UPDATE_EVT and BLOCK_ALM entries are generally 5 apart from their successor, as in
            /// 179 to 184 and 184 to 189. ALARM_SUM is 4, from 189 to 193.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 184,
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 189,
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 193,
            attrIdx___resource_block_2_0_PARAM66_FD_FAIL_ALM_cil_members_attr = 198,
            attrIdx___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM_cil_members_attr = 203,
            attrIdx___resource_block_2_0_PARAM68_FD_MAINT_ALM_cil_members_attr = 208,
            attrIdx___resource_block_2_0_PARAM69_FD_CHECK_ALM_cil_members_attr = 213,
            attrIdx___resource_block_2_0_PARAM74_FD_SIMULATE_cil_members_attr = 218,
            /// <summary>
            /// Every CHAR0 entry sits 13 below the next entry: 221 to 234, 546 to 559, 635 to 648,
            /// 758 to 771, 881 to 894 and 1128 to 1141.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 221,
            attrIdx_display_transducer_0_cil_block_local_parameters_attr = 234,
            attrIdx_display_transducer_0_cil_block_parameters_attr = 235,
            attrIdx_display_transducer_0_cil_block_parameter_lists_attr = 275,
            attrIdx_display_transducer_0_COLL1_upload_wanted_DISP_cil_members_attr = 279,
            attrIdx_display_transducer_0_PARAM_LIST1_VIEW_1_cil_members_attr = 337,
            attrIdx_display_transducer_0_PARAM_LIST2_VIEW_2_cil_members_attr = 360,
            attrIdx_display_transducer_0_PARAM_LIST3_VIEW_3_cil_members_attr = 364,
            attrIdx_display_transducer_0_PARAM_LIST4_VIEW_4_cil_members_attr = 388,
            attrIdx_display_transducer_0_PARAM5_MODE_BLK_cil_members_attr = 404,
            attrIdx_display_transducer_0_PARAM7_UPDATE_EVT_cil_members_attr = 408,
            attrIdx_display_transducer_0_PARAM8_BLOCK_ALM_cil_members_attr = 413,
            /// <summary>
            /// The DISP_VALUE groups repeat one shape eight times: ANALOG, DIGITAL 2 later,
            /// SETTINGS 2 after that, and the next ANALOG 12 after SETTINGS. So each group starts
            /// 16 above the previous one, from 418 through 434 and 450 up to 530.
            /// </summary>
            attrIdx_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG_cil_members_attr = 418,
            attrIdx_display_transducer_0_PARAM17_DISP_VALUE_1_DIGITAL_cil_members_attr = 420,
            attrIdx_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS_cil_members_attr = 422,
            attrIdx_display_transducer_0_PARAM19_DISP_VALUE_2_ANALOG_cil_members_attr = 434,
            attrIdx_display_transducer_0_PARAM20_DISP_VALUE_2_DIGITAL_cil_members_attr = 436,
            attrIdx_display_transducer_0_PARAM21_DISP_VALUE_2_SETTINGS_cil_members_attr = 438,
            attrIdx_display_transducer_0_PARAM22_DISP_VALUE_3_ANALOG_cil_members_attr = 450,
            attrIdx_display_transducer_0_PARAM23_DISP_VALUE_3_DIGITAL_cil_members_attr = 452,
            attrIdx_display_transducer_0_PARAM24_DISP_VALUE_3_SETTINGS_cil_members_attr = 454,
            attrIdx_display_transducer_0_PARAM25_DISP_VALUE_4_ANALOG_cil_members_attr = 466,
            attrIdx_display_transducer_0_PARAM26_DISP_VALUE_4_DIGITAL_cil_members_attr = 468,
            attrIdx_display_transducer_0_PARAM27_DISP_VALUE_4_SETTINGS_cil_members_attr = 470,
            attrIdx_display_transducer_0_PARAM28_DISP_VALUE_5_ANALOG_cil_members_attr = 482,
            attrIdx_display_transducer_0_PARAM29_DISP_VALUE_5_DIGITAL_cil_members_attr = 484,
            attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS_cil_members_attr = 486,
            attrIdx_display_transducer_0_PARAM31_DISP_VALUE_6_ANALOG_cil_members_attr = 498,
            attrIdx_display_transducer_0_PARAM32_DISP_VALUE_6_DIGITAL_cil_members_attr = 500,
            attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS_cil_members_attr = 502,
            attrIdx_display_transducer_0_PARAM34_DISP_VALUE_7_ANALOG_cil_members_attr = 514,
            attrIdx_display_transducer_0_PARAM35_DISP_VALUE_7_DIGITAL_cil_members_attr = 516,
            attrIdx_display_transducer_0_PARAM36_DISP_VALUE_7_SETTINGS_cil_members_attr = 518,
            attrIdx_display_transducer_0_PARAM37_DISP_VALUE_8_ANALOG_cil_members_attr = 530,
            attrIdx_display_transducer_0_PARAM38_DISP_VALUE_8_DIGITAL_cil_members_attr = 532,
            attrIdx_display_transducer_0_PARAM39_DISP_VALUE_8_SETTINGS_cil_members_attr = 534,
            attrIdx_display_transducer_0_CHAR0_disp_trans_cil_members_attr = 546,
            /// <summary>
            /// adv_diag has no parameter_lists or PARAM_LIST view entries, so 559 goes straight to
            /// 602, a difference of 43.
            /// </summary>
            attrIdx_adv_diag_transducer_0_cil_block_parameters_attr = 559,
            attrIdx_adv_diag_transducer_0_cil_block_local_parameters_attr = 602,
            attrIdx_adv_diag_transducer_0_LOCAL3_CONFIGURABLE_AREA_cil_members_attr = 606,
            attrIdx_adv_diag_transducer_0_PARAM5_MODE_BLK_cil_members_attr = 621,
            attrIdx_adv_diag_transducer_0_PARAM7_UPDATE_EVT_cil_members_attr = 625,
            attrIdx_adv_diag_transducer_0_PARAM8_BLOCK_ALM_cil_members_attr = 630,
            attrIdx_adv_diag_transducer_0_CHAR0_adv_diag_cil_members_attr = 635,
            attrIdx___input_selector_0_cil_block_local_parameters_attr = 648,
            attrIdx___input_selector_0_cil_block_parameters_attr = 649,
            attrIdx___input_selector_0_cil_block_parameter_lists_attr = 674,
            attrIdx___input_selector_0_PARAM_LIST1_VIEW_1_cil_members_attr = 678,
            attrIdx___input_selector_0_PARAM_LIST2_VIEW_2_cil_members_attr = 692,
            attrIdx___input_selector_0_PARAM_LIST3_VIEW_3_cil_members_attr = 695,
            attrIdx___input_selector_0_PARAM_LIST4_VIEW_4_cil_members_attr = 710,
            attrIdx___input_selector_0_PARAM5_MODE_BLK_cil_members_attr = 716,
            attrIdx___input_selector_0_PARAM7_OUT_cil_members_attr = 720,
            attrIdx___input_selector_0_PARAM8_OUT_RANGE_cil_members_attr = 722,
            attrIdx___input_selector_0_PARAM9_GRANT_DENY_cil_members_attr = 726,
            attrIdx___input_selector_0_PARAM11_IN_1_cil_members_attr = 728,
            attrIdx___input_selector_0_PARAM12_IN_2_cil_members_attr = 730,
            attrIdx___input_selector_0_PARAM13_IN_3_cil_members_attr = 732,
            attrIdx___input_selector_0_PARAM14_IN_4_cil_members_attr = 734,
            attrIdx___input_selector_0_PARAM15_DISABLE_1_cil_members_attr = 736,
            attrIdx___input_selector_0_PARAM16_DISABLE_2_cil_members_attr = 738,
            attrIdx___input_selector_0_PARAM17_DISABLE_3_cil_members_attr = 740,
            attrIdx___input_selector_0_PARAM18_DISABLE_4_cil_members_attr = 742,
            attrIdx___input_selector_0_PARAM21_SELECTED_cil_members_attr = 744,
            attrIdx___input_selector_0_PARAM22_OP_SELECT_cil_members_attr = 746,
            attrIdx___input_selector_0_PARAM23_UPDATE_EVT_cil_members_attr = 748,
            attrIdx___input_selector_0_PARAM24_BLOCK_ALM_cil_members_attr = 753,
            attrIdx___input_selector_0_CHAR0___is_character_cil_members_attr = 758,
            /// <summary>
            /// Each input_selector_1 entry is exactly 123 above its input_selector_0 counterpart,
            /// from 771 against 648 to 881 against 758, so both blocks have the same spacing.
            /// Changing the spacing in only one of them ends that match.
            /// </summary>
            attrIdx___input_selector_1_cil_block_local_parameters_attr = 771,
            attrIdx___input_selector_1_cil_block_parameters_attr = 772,
            attrIdx___input_selector_1_cil_block_parameter_lists_attr = 797,
            attrIdx___input_selector_1_PARAM_LIST1_VIEW_1_cil_members_attr = 801,
            attrIdx___input_selector_1_PARAM_LIST2_VIEW_2_cil_members_attr = 815,
            attrIdx___input_selector_1_PARAM_LIST3_VIEW_3_cil_members_attr = 818,
            attrIdx___input_selector_1_PARAM_LIST4_VIEW_4_cil_members_attr = 833,
            attrIdx___input_selector_1_PARAM5_MODE_BLK_cil_members_attr = 839,
            attrIdx___input_selector_1_PARAM7_OUT_cil_members_attr = 843,
            attrIdx___input_selector_1_PARAM8_OUT_RANGE_cil_members_attr = 845,
            attrIdx___input_selector_1_PARAM9_GRANT_DENY_cil_members_attr = 849,
            attrIdx___input_selector_1_PARAM11_IN_1_cil_members_attr = 851,
            attrIdx___input_selector_1_PARAM12_IN_2_cil_members_attr = 853,
            attrIdx___input_selector_1_PARAM13_IN_3_cil_members_attr = 855,
            attrIdx___input_selector_1_PARAM14_IN_4_cil_members_attr = 857,
            attrIdx___input_selector_1_PARAM15_DISABLE_1_cil_members_attr = 859,
            attrIdx___input_selector_1_PARAM16_DISABLE_2_cil_members_attr = 861,
            attrIdx___input_selector_1_PARAM17_DISABLE_3_cil_members_attr = 863,
            attrIdx___input_selector_1_PARAM18_DISABLE_4_cil_members_attr = 865,
            attrIdx___input_selector_1_PARAM21_SELECTED_cil_members_attr = 867,
            attrIdx___input_selector_1_PARAM22_OP_SELECT_cil_members_attr = 869,
            attrIdx___input_selector_1_PARAM23_UPDATE_EVT_cil_members_attr = 871,
            attrIdx___input_selector_1_PARAM24_BLOCK_ALM_cil_members_attr = 876,
            attrIdx___input_selector_1_CHAR0___is_character_cil_members_attr = 881,
            attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr = 894,
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr = 895,
            /// <summary>
            /// 961 minus 895 is 66, the second largest step in the enum after 3 to 82.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr = 961,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 965,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 975,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 984,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1003,
            attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr = 1034,
            attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr = 1038,
            attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr = 1040,
            attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr = 1042,
            attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr = 1044,
            attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1048,
            attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1052,
            attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr = 1054,
            attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr = 1056,
            attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr = 1058,
            attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr = 1060,
            attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr = 1062,
            attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr = 1064,
            attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr = 1066,
            attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr = 1068,
            attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr = 1070,
            attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr = 1074,
            attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr = 1076,
            attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr = 1078,
            attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr = 1080,
            attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr = 1084,
            attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr = 1089,
            attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr = 1094,
            attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr = 1098,
            attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr = 1103,
            attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr = 1108,
            attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr = 1113,
            attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr = 1118,
            attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr = 1123,
            attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr = 1128,
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 1141,
            /// <summary>
            /// Closes the sequence; 1181 minus the preceding 1141 gives 40.
            /// </summary>
            lastplusone = 1181,
        }
    }

    /// <summary>
    /// Value type, so assigning or passing it copies all nine fields. Its fields are not readonly,
    /// so changing a copy leaves the source untouched. The default value has a null name, a zero
    /// tlo_id and zero in every enum field.
    /// </summary>
    internal struct tMenuItem_const
    {
        /// <summary>
        /// Reference field. The constructor stores whatever string is passed, null included.
        /// </summary>
        internal string name;
        /// <summary>
        /// Signed 16-bit, so it holds -32768 to 32767.
        /// </summary>
        internal Int16 tlo_id;
        internal eMenuItemQualifier qualifier;
        /// <summary>
        /// The five eAttributeIdx fields from here down are stored without lookup. Nothing in this
        /// struct requires any of them to be nonzero.
        /// </summary>
        internal eAttributeIdx type_id;
        internal eAttributeIdx label_id;
        internal eAttributeIdx help_id;
        internal eAttributeIdx value_id;
        internal eAttributeIdx unit_id;
        /// <summary>
        /// In this struct only the constructor assigns it, so it keeps the value given at creation
        /// unless a caller writes the field directly.
        /// </summary>
        internal tListItemFlags initial_flags;

        /// <summary>
        /// Assigns each parameter to the field of the same name. The five eAttributeIdx parameters
        /// sit next to each other, so a call that puts them in the wrong order still compiles and
        /// stores them in the wrong fields.
        /// </summary>
        internal tMenuItem_const(string name, Int16 tlo_id, eMenuItemQualifier qualifier, eAttributeIdx type_id, eAttributeIdx label_id, eAttributeIdx help_id, eAttributeIdx value_id, eAttributeIdx unit_id, tListItemFlags initial_flags)
        {
            this.name = name;
            this.tlo_id = tlo_id;
            this.qualifier = qualifier;
            this.type_id = type_id;
            this.label_id = label_id;
            this.help_id = help_id;
            this.value_id = value_id;
            this.unit_id = unit_id;
            this.initial_flags = initial_flags;
        }

    }

    /// <summary>
    /// Declares no fields, so every instance is identical. Its three methods get all their input
    /// from their arguments.
    /// </summary>
    internal struct tMenuItem_var
    {
        internal tListItemFlags GetFlags(eOnOfflineIdx idx)
        {
            return 0;
        }

        internal void SetFlags(eOnOfflineIdx idx, tListItemFlags flags)
        {
        }

        internal void DelFlags(eOnOfflineIdx idx, tListItemFlags flags)
        {
        }
    }
}
