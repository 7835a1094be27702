/*
 * Decides a handling value for each of a set of input selector attributes from three device
 * parameters, then clears flag 4 on the attribute and tells its observers. Every method here uses
 * one rule. If the download-active parameter equals 1, handling 3 is stored. Otherwise handling 3
 * is stored when the data set state is 0 or the write lock is 1, and handling 1 in every other
 * case. Each method is static, receives the computation object as me, and passes its idx to every
 * parameter read and attribute call, so the online and offline views are decided separately. The
 * handling write, the flag clear and the observer call always run in that order.
 */
namespace DeviceDriver.AttributeComputation {
    using Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Computes the handling of the IN_11 status attribute named by attr for the view idx. The
        /// method returns nothing: the result is written into the object that AttributeGetValue
        /// returns for attr, so callers see it only through that value, its flags and the
        /// observers.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM11_IN_11_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // DevParameterGetValue returns a general value that is cast through object to
            // CAttrValueEnum1. If the value held is of another type, the cast throws
            // InvalidCastException and nothing below runs, so no flag is cleared and no observer
            // is told. A download-active value of exactly 1 overrides both later checks.
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Reached only when download-active is not 1, which includes values such as 0 or
                // 2. Because || short-circuits, the write lock is read only when the data set
                // state is non-zero. Trace: state 0 gives handling 3 without reading the lock;
                // state 1 with lock 1 gives 3; state 1 with lock 0 gives 1.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            // Flag 4 is removed after the handling is written and on every branch, so the
            // attribute ends in the same flag state whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Observers are called last, so they read the new handling with flag 4 already
            // cleared. Swapping these two calls would let them run while the flag is still set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Gives the IN_12 value attribute the same handling as the IN_11 status attribute, because
        /// both read the same three parameters. Changing the rule in one of the pair and not the
        /// other would let the status and value of one input end with different handling.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM11_IN_12_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Only one combination yields handling 1: download-active not 1, data set state
                // not 0 and write lock not 1, for example 0, 2 and 0.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the IN_21 status attribute. attr and idx are passed unchanged to
        /// the value lookup, the flag clear and the observer call, so all three act on one
        /// attribute in one view.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM12_IN_21_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // This outer branch and the first inner branch both store handling 3. The outer test
            // therefore decides mainly whether the data set state and write lock are read at all.
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the IN_22 value attribute. When download-active is 1, only that one
        /// parameter is read before handling 3 is written, flag 4 is cleared and observers are
        /// told.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM12_IN_22_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // The write lock is compared with exactly 1. A lock value of 2 counts as unlocked
                // here and, together with a non-zero data set state, leads to handling 1.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the IN_31 status attribute. me is passed explicitly because the method is
        /// static. It supplies m_DeviceInteraction for the parameter reads and the attribute
        /// helpers for the write, the flag clear and the notification.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM13_IN_31_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // The data set state is compared only with 0, so any non-zero state, such as 1 or
                // 5, lets the write lock decide.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            // All three assignments lead here. An exception in a parameter read or a cast above
            // skips both this clear and the notification.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the IN_32 value attribute, computed by the same three-parameter rule as the
        /// IN_31 status attribute of the same input.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM13_IN_32_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Trace with download-active 1, state 2 and lock 0: this test is true, handling 3 is
            // stored, and neither the state nor the lock is read.
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the IN_41 status attribute. The three parameter indexes are fixed in the
        /// code, so attr selects only which attribute receives the result, not which parameters are
        /// read.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM14_IN_41_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Each parameter is fetched with the same idx as the attribute, so an offline
                // decision uses offline parameter values and an online decision uses online ones.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the IN_42 value attribute, the last of the four IN status and value pairs.
        /// The DISABLE attributes that follow use the identical rule.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM14_IN_42_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Trace: download-active 0, state 0 and lock 1 give handling 3 from the first
                // operand alone, and the lock parameter is never read.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_11 status attribute, decided exactly like the IN attributes:
        /// download-active first, then data set state and write lock.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM15_DISABLE_11_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The handling is stored as a cast number, so the attribute receives the eHandling
            // member whose value is 3 or 1, whatever that member is named.
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_12 value attribute. AttributeGetValue must return a
        /// CAttrValueHandling for this attr, or the cast throws before flag 4 is cleared.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM15_DISABLE_12_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Example: download-active 0, state 3 and lock 0 fail both tests, and handling 1
                // is stored.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_21 status attribute. Its result depends on the three parameters
        /// only and never on the attribute's previous handling, which is overwritten.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM16_DISABLE_21_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // The casts to CAttrValueEnum1 apply to the data set state and the write lock
                // alike, so both parameters must hold enum values for this comparison to run.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_22 value attribute, paired with the DISABLE_21 status attribute
        /// by the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM16_DISABLE_22_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // The second operand is evaluated only when the data set state is non-zero. With
                // state 0, a lock parameter whose value is not a CAttrValueEnum1 causes no
                // exception.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_31 status attribute. The result is 3 in three of the four
        /// reachable branch outcomes and 1 only when every check passes.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM17_DISABLE_31_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Example: download-active 0, state 1 and lock 1 make the second operand true, so
                // handling 3 is stored even though the data set state is non-zero.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_32 value attribute, matching the DISABLE_31 status attribute of
        /// the same pair.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM17_DISABLE_32_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            // Clearing the flag here, rather than inside each branch, keeps one clear per call
            // whichever of the three assignments ran.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_41 status attribute. Because the method writes through me
        /// rather than this, it can only change attributes reachable through the instance it is
        /// given.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM18_DISABLE_41_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // A data set state of 0 forces handling 3 even when the write lock is 0, so an
                // unlocked device still gets handling 3 in that state.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the DISABLE_42 value attribute, the last of the DISABLE status and value
        /// pairs.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM18_DISABLE_42_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            // The flag value 4 is passed as a cast number to AttributeDelFlags, and the same value
            // is used by every method here.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the SELECT_TYPE attribute. It is a single setting rather than a status and
        /// value pair, yet it follows the same three-parameter rule.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM19_SELECT_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Trace: download-active 0, state 2 and lock 0 make both operands false, so
                // SELECT_TYPE gets handling 1.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the MIN_GOOD attribute, decided by the same rule as SELECT_TYPE.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM20_MIN_GOOD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Non-zero data set state with lock 1, for example 4 and 1, still yields handling
                // 3, because either operand alone is enough.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Notification comes after the flag clear, as in every method here, so any observer
            // that reads the attribute sees the finished result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the OP_SELECT1 status attribute, the last one in this group. Its
        /// parameters, branches, flag clear and notification are the same as for the IN and DISABLE
        /// attributes.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_1_PARAM22_OP_SELECT1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) {
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
            } else {
                // Example: download-active 2 is not 1, so the outer test fails. State 1 and lock 0
                // then make both operands false, and handling 1 is stored.
                if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
                } else {
                    ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
                }
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // The observer call runs on every path that gets past the casts, including the one
            // where download-active is 1.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
