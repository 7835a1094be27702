/*
 * Decides, for each of nineteen device attributes, whether its handling is on or not available for
 * the operating mode, and publishes the result. Each method is static and works only on the
 * instance passed as me, for the one eOnOfflineIdx it is given. Every method reads up to three
 * device parameters through m_DeviceInteraction, always in the same order: the download flag
 * first, then the dataset state, then the write lock. After writing the handling value, each
 * method clears the idle flag on the attribute and then informs its observers, so observers run
 * only once the new value is in place.
 */
using DeviceDriver.Types;
using eParamIdx = global::DeviceDriver.Types.eParamIdx;
using eAttributeIdx = global::DeviceDriver.Types.eAttributeIdx;
using eOnOfflineIdx = global::Types.eOnOfflineIdx;
using eHandling = global::Types.eHandling;
using tAttributeFlags = global::Types.tAttributeFlags;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Sets the handling of attr for index idx from three device parameters, then clears the idle
    /// flag and notifies observers. The body is identical in all nineteen methods here, so changing
    /// the rule in one method alone would make these attributes behave differently. The target
    /// attribute comes only from attr, so the body itself does not tie the rule to any one
    /// attribute.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM61_FD_CHECK_MAP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The download check runs first. When its value is exactly 1, the dataset state and the
      // write lock are never read. Only the value 1 blocks here; 0 or any other number falls
      // through to the next test.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // The idle flag is cleared on every path, after the handling value is written, so the flag
      // change and the new value are both in place before observers are told.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      // Observers are informed last, once both the value and the flags are updated for this idx.
      // Other indices of the same attribute are neither changed nor announced.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Only two handling values can result. Either of the first two branches gives
    /// eHandlingNotAvailableForOperatingMode, and eHandlingOn results only when every check passes.
    /// Whatever eHandling value was set before is overwritten on each call.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM62_FD_FAIL_MASK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: download 0, dataset state 1 and write lock 0 give eHandlingOn. Setting the write
      // lock to 1 turns the result into not available, as would dataset state 0 or download 1.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Because this call follows the if/else chain and is not inside a branch, the flag is
      // removed whichever of the three results was chosen.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Every parameter is read with the same idx that is later written, so the handling for one
    /// index depends only on parameter values held under that same index.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_OFFSPEC_MASK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Each parameter read is cast explicitly to CAttrValueEnum1. If the parameter holds another
      // value type, the cast throws InvalidCastException, and the method stops before any write,
      // flag change or notification.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // If an earlier cast throws, this call and the notification are skipped, so the attribute
      // keeps its previous handling value and flags.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// eHandlingOn requires all three conditions at once: download not equal to 1, dataset state
    /// not equal to 0, and write lock not equal to 1. Any single failing condition is enough to
    /// block.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM64_FD_MAINT_MASK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because these are plain else-if branches, at most one assignment runs per call, and the
      // earliest matching condition decides the result.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Clearing the flag before informing observers matters: an observer that checks the idle
      // flag during notification already sees it removed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The dataset state and the write lock are combined with ||, so they share one branch and one
    /// result, eHandlingNotAvailableForOperatingMode.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM65_FD_CHECK_MASK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Download value 2, for example, is not equal to 1, so this branch is skipped and evaluation
      // moves on to the dataset state.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// For the dataset state, only 0 blocks; any nonzero value such as 1 or 2 lets the method go on
    /// to the write lock. For the write lock, only 1 blocks.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM66_FD_FAIL_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The result of AttributeGetValue is cast to CAttrValueHandling before its value is set. An
      // attribute of another value type makes that cast throw, in which case nothing is written.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Every call ends with these same two steps, so repeated calls with unchanged parameters
      // still clear the flag and notify again.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Trace with download 0, dataset state 0, write lock 0: the first test fails, and the left
    /// side of || is true, so the write lock is not read and the result is not available.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM67_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // When this first branch is taken, only one device parameter is read, so the dataset state
      // and the write lock can change without affecting the outcome during a download.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // The value and the flag are changed separately, so code that reads the attribute between
      // these lines sees the new handling while the idle flag is still set.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Exactly the same three parameters decide the result here as for the mask entries above, even
    /// though this method handles a different attribute.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM68_FD_MAINT_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // This test and the one after it lead to the same assignment. They differ only in which
      // parameters are read before the decision is made.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // This call is unconditional, so the flag is cleared even if the handling value did not
      // change.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The method returns nothing; its only effects are the written value, the cleared flag and the
    /// notification.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM69_FD_CHECK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Trace with download 0, dataset state 3, write lock 2: 0 is not 1, 3 is not 0, and 2 is not
      // 1, so the else branch sets eHandlingOn.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // The flag is removed for idx alone; flags kept for other eOnOfflineIdx values are left as
      // they are.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The same rule applies unchanged here; only attr and the method name differ from the methods
    /// above.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM70_FD_FAIL_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Reading order matters for cost as well as for result: a download short-circuits the two
      // remaining reads through m_DeviceInteraction.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Clearing the flag and notifying use attr and idx exactly as passed in, matching the
      // attribute whose value was just written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The outcome depends only on the three parameters read for idx, so calling the method twice
    /// with unchanged parameters writes the same handling both times.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM71_FD_OFFSPEC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A download value of 1 overrides everything else, including a dataset state and write lock
      // that would otherwise allow eHandlingOn.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Done after the write on every path, so the idle flag never stays set once the method
      // returns normally.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Taking me as a parameter lets this static method reach the instance's m_DeviceInteraction
    /// and attribute store without an implicit this.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM72_FD_MAINT_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // After this flag change, observers are the last thing run, so none of them is called before
      // the value is final.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The same write-lock parameter PARAM34 of the resource block gates this attribute, like every
    /// other attribute in this group.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM73_FD_CHECK_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Kept after the branch so it follows whichever assignment ran.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Both PARAM74 methods here use the same rule as the other parameters; the simulate entries
    /// get no separate condition.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM74_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A return value of null from the parameter read would pass the cast, and reading value from
      // it would then throw NullReferenceException before anything is written.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Because no early return exists, every normally completing call reaches these two steps.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same three-step decision as the PARAM74 method above, applied to a different attr.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM74_FD_SIMULATE3_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Even the enable and disable entry is blocked by the download flag, with the same priority
      // as every other attribute.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The character entries of the resource block are gated exactly like the numbered parameters,
    /// including the write lock.
    /// </summary>
    private static void
      StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // With download 1, the method writes not available at once; the same happens when the
      // dataset state is 0.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // Observers learn about the change only through the following call, and only after this flag
      // removal.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Identical body again; a change to the shared rule must be repeated here too.
    /// </summary>
    private static void
      StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only the equality tests against 1 and 0 matter; larger or negative values behave like any
      // other value that is not equal.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same decision as the other character entries, keyed only to attr and idx.
    /// </summary>
    private static void
      StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      // The idle flag is cleared here and not in each branch, which keeps the three paths in step.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Although this method serves a display transducer attribute, it still reads the write lock of
    /// the resource block, so locking the resource block blocks this attribute too.
    /// </summary>
    private static void
      StartCompute_attrIdx_display_transducer_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The order of checks matches every other method: download, then dataset state, then write
      // lock.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx
          .idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                   eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ==
               0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                 eParamIdx
                   .idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==
               1)
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling
          .eHandlingNotAvailableForOperatingMode;
      }
      else
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr,
            idx)).value = eHandling.eHandlingOn;
      }

      me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagsIdle);
      // The final step, run once per call after value and flag are set for this idx.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
