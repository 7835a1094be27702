/*
 * Computes a UI handling state, either grayed out or forced read-write, for nineteen
 * resource-block attributes; all nineteen handlers share the same body. Each handler reads up to
 * three device parameters through m_DeviceInteraction, choosing the data set given by the idx
 * argument. It writes the result into the attribute value object returned by AttributeGetValue. It
 * then clears the attribute's afToBeCalculated flag and calls AttributeInformObservers. The
 * handlers are static and take the owning instance as `me`, so each call depends on that
 * instance's parameter source and attribute store. Steps run in a fixed order: read, write, clear
 * the flag, then notify.
 */
using SDKFFPROTOCOLLib;

using DeviceDriver.Types;

using TMaterial=DeviceDriver.Types.CAttrClone_material_list;
using TMaterialList=System.Collections.Generic.List<DeviceDriver.Types.CAttrClone_material_list>;





namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Source of every device parameter read in these handlers. Each handler dereferences it on its
    /// first statement, so it must be set before any StartCompute handler runs, or the call throws
    /// NullReferenceException before the attribute is touched.
    /// </summary>
    CProducerConsumer m_DeviceInteraction;





    // specific computation StartCompute() functions ...

    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Precedence of the rule: DOWNLOAD_ACTIVE equal to 1 grays the attribute out no matter
        // what the other two parameters hold. Otherwise, DATASETSTATE equal to 0 or WRITE_LOCK
        // equal to 1 also grays it out. Only when none of these holds does the attribute get
        // forcedrw.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        // The flag is cleared only after the new handling value is written, so the attribute is
        // never shown as calculated while it still holds the old value.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Observers are called last, after both the value and the flag are final. Reversing these
        // two calls would let observers run while afToBeCalculated is still set.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Worked example: DOWNLOAD_ACTIVE 0 fails the first test. DATASETSTATE 3 is not 0 and
        // WRITE_LOCK 0 is not 1, so the second test fails as well, and the else branch assigns
        // forcedrw.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Short-circuit order matters for cost: when DOWNLOAD_ACTIVE is 1, the first branch is
        // taken and neither DATASETSTATE nor WRITE_LOCK is fetched from m_DeviceInteraction at
        // all.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Inside the second test, `||` stops after DATASETSTATE when it equals 0, so WRITE_LOCK is
        // read only when DATASETSTATE is nonzero. A call can therefore make one, two or three
        // parameter reads.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        // Clearing runs on every path, so each of the three branches ends with the attribute
        // marked as no longer pending recalculation.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Every test is an exact equality. A DOWNLOAD_ACTIVE of 2 does not gray the attribute out,
        // and a WRITE_LOCK of 2 does not lock it; only the literal values 1, 0 and 1 in these
        // comparisons select grayOut.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Each parameter value is cast to CAttrValueEnum1 before `.value` is read. A parameter
        // object of another class throws InvalidCastException, and a null one throws
        // NullReferenceException. Either way the handler exits before the flag is cleared and
        // before observers are informed.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Observers are informed with the same attr and idx that were written, so a listener sees
        // only the one data set this call recomputed.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // The same idx selects both the parameters that are read and the attribute value that is
        // written. A call for one eOnOfflineIdx therefore never reads or changes the other data
        // set; each must be computed by its own call.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // The result is assigned to a member of the object that AttributeGetValue returns, not
        // passed back through a setter. The attribute's stored value must be a CAttrValueHandling,
        // or the cast throws before any assignment.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        // afToBeCalculated is removed with AttributeDelFlags, which leaves any other flags on the
        // attribute as they were.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // All three branches assign, so no path leaves the previous handling value in place, and
        // the result is always exactly one of grayOut or forcedrw.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Of the combinations of the three tests, forcedrw results from just one: DOWNLOAD_ACTIVE
        // not 1, DATASETSTATE not 0, and WRITE_LOCK not 1. Any single condition failing grays the
        // attribute out.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Observers are informed even when the recomputed handling equals the previous one, since
        // no comparison against the old value is made.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // The first two branches both yield grayOut. Merging them into one condition would give
        // the same result, but the parameters would still be read in left-to-right order, so the
        // sequence of reads from m_DeviceInteraction must be kept in mind when restructuring.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Worked example: DOWNLOAD_ACTIVE 0 skips the first branch. DATASETSTATE 1 is nonzero, so
        // WRITE_LOCK is read. Its value 1 makes the second test true, and the attribute becomes
        // grayOut.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Notification comes after the flag change, so every observer call here sees
        // afToBeCalculated already cleared for this attr and idx.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // The attr argument is used only as the key for AttributeGetValue, AttributeDelFlags and
        // AttributeInformObservers. Nothing here checks that it matches the attribute this handler
        // is named after, so the result lands on whichever attribute index is passed.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM16_RESTART cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM16_RESTART_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Nothing is cached between calls: each invocation re-reads the live parameter values
        // through m_DeviceInteraction, so the handling always reflects the parameters as they
        // stand when the handler runs.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Calling this after the flag is cleared means that, if an observer asks for the attribute
        // again, it finds a finished value and not one still marked for recalculation.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM18_FEATURE_SEL cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // As a static method, the handler relies entirely on `me` for both the parameter source
        // and the attribute store. A null `me` throws NullReferenceException on the first
        // parameter read.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM20_CYCLE_SEL cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Worked example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and WRITE_LOCK 1. The second test is
        // already true at DATASETSTATE, so WRITE_LOCK is never read, and the result is grayOut.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Runs whether the branch chosen was grayOut or forcedrw, so listeners are notified on
        // every successful recomputation.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM26_SHED_RCAS cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM26_SHED_RCAS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Worked example: DOWNLOAD_ACTIVE 1, DATASETSTATE 0 and WRITE_LOCK 0. The first branch
        // fires and the result is grayOut, with the other two parameters left unread.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        // The flag is dropped regardless of whether the handling value actually changed, so a call
        // always ends the pending state for this attr and idx.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM27_SHED_ROUT cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM27_SHED_ROUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // The same condition is repeated in every handler in this class. Changing the rule for one
        // attribute affects only this body, so any change meant to apply to all of them must be
        // made in each copy.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Notification is the final step; an exception in any earlier read or cast prevents it,
        // leaving observers unaware of the attempt.
        me.AttributeInformObservers(attr, idx);
    }



    //=======================================================================
    // AttrIdx___resource_block_2_0_PARAM29_SET_FSTATE cil handling attr
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM29_SET_FSTATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Worked example: DOWNLOAD_ACTIVE 0, DATASETSTATE 5 and WRITE_LOCK 0. The first test
        // fails, 5 is nonzero, and 0 is not 1, so the else branch sets forcedrw. Any nonzero
        // DATASETSTATE passes the second test equally.
        if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.grayOut;
        else  ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.forcedrw;
        // Clearing happens before notification here as in every handler, so the flag state
        // observers see matches the value just written.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afToBeCalculated);
        // Passes the same attr and idx that were computed, completing the read, write, clear and
        // notify sequence for one attribute in one data set.
        me.AttributeInformObservers(attr, idx);
    }

  }
}
