/*
 * Tests of the driver's attribute computations, run against a fresh Rig for each case: edit
 * handling (J1), refresh relations that drop cached online values when a selector parameter
 * changes (J2), and unit relations that convert or drop values when a units index changes (J3).
 * Offline values are set through Driver.SetValue, while online values come from Rig reads and
 * writes to the simulated device, whose replies arrive on the channel's own thread. Attr reads a
 * computed attribute and checks that its computation has finished.
 */
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace Tests
{
  public class ComputationTests
  {
    private const eParamIdx DownloadActive = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
    private const eParamIdx DatasetState = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
    private const eParamIdx WriteLock = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
    private const eParamIdx AccessCode = eParamIdx.idxParam___resource_block_2_0_PARAM51_ACCESS_CODE;
    private const eParamIdx DeviceTag = eParamIdx.idxParam___resource_block_2_0_PARAM45_ENP_DEVICE_TAG;
    private const eParamIdx UnitsIndex = eParamIdx.idxParam___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX;
    private const eParamIdx Out = eParamIdx.idxParam___input_selector_0_PARAM7_OUT2_VALUE;
    private const eAttributeIdx Restart = eAttributeIdx.attrIdx___resource_block_2_0_PARAM16_RESTART_cil_handling_attr;
    private const eAttributeIdx Unit = eAttributeIdx.attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr;

    /// <summary>
    /// Reads the attribute through TriggerObserve and asserts that the to-be-computed flag (4) has
    /// been cleared. It returns a handling as an int (1 editable, 3 locked) and anything else as
    /// the ushort of a CAttrValueStringId, so any other value type throws InvalidCastException.
    /// </summary>
    private static object Attr(Rig rig, eAttributeIdx attr, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
    {
      tAttributeFlags attrflags;
      tParamFlags paramflags;
      object value = rig.Driver.TriggerObserve(attr, idx, out attrflags, out paramflags);
      Assert.Equal((tAttributeFlags)0, attrflags & tAttributeFlags.afToBeCalculated);
      return value is CAttrValueHandling handling ? (int)handling.value : (object)((CAttrValueStringId)value).value;
    }

    /// <summary>
    /// Writes only to the offline set, and passes a null callback.
    /// </summary>
    private static void Set(Rig rig, eParamIdx param, object value)
    {
      rig.Driver.SetValue(param, eOnOfflineIdx.Offline, value, null);
    }

    /// <summary>
    /// Lets the reads that the computations started come back.
    /// </summary>
    private static void Settle()
    {
      // Gives reads queued by the computations 300 ms to be answered on the communication thread
      // before the test looks at the online cache.
      Thread.Sleep(300);
    }

    [Fact]
    public void J1_HandlingLocksOnDownloadDatasetStateOrWriteLock()
    {
      // Data set state 1 and write lock 2 clear the other two lock conditions, so each step flips
      // exactly one cause: download active 1, then write lock 1, then data set state 0 should each
      // give 3.
      Rig rig = new Rig();
      List<eHandling> heard = new List<eHandling>();
      // The observer records every handling pushed for RESTART, so the last entry must match what
      // TriggerObserve returns.
      rig.Driver.StartObserve(Restart, eOnOfflineIdx.Offline, (v, a, p, attr, set) => heard.Add(((CAttrValueHandling)v).value));
      Set(rig, DownloadActive, 0);
      Set(rig, DatasetState, 1);
      Set(rig, WriteLock, 2);
      Assert.Equal(1, Attr(rig, Restart));
      Assert.Equal(eHandling.ReadWrite, heard[heard.Count - 1]);
      Set(rig, DownloadActive, 1);
      Assert.Equal(3, Attr(rig, Restart));
      Assert.Equal(eHandling.ReadOnly, heard[heard.Count - 1]);
      Set(rig, DownloadActive, 0);
      Set(rig, WriteLock, 1);
      Assert.Equal(3, Attr(rig, Restart));
      Set(rig, WriteLock, 2);
      Set(rig, DatasetState, 0);
      Assert.Equal(3, Attr(rig, Restart));
    }

    [Fact]
    public void J1_OnlineHandlingIsDecidedFromTheOnlineSet()
    {
      Rig rig = new Rig();
      Set(rig, DatasetState, 1);
      Set(rig, WriteLock, 2);
      // The online set gets its own data set state and write lock, so offline and online handling
      // can differ: the offline value stays 1 while the online value follows the device's write
      // lock.
      rig.Driver.SetValue(DatasetState, eOnOfflineIdx.Online, 1, null);
      rig.Write(WriteLock, 1);
      Assert.Equal(1, Attr(rig, Restart));
      Assert.Equal(3, Attr(rig, Restart, eOnOfflineIdx.Online));
      rig.Write(WriteLock, 2);
      Assert.Equal(1, Attr(rig, Restart, eOnOfflineIdx.Online));
    }

    [Fact]
    public void J1_IdentityParametersAreLockedOnlyAtAccessLevel1()
    {
      Rig rig = new Rig();
      // The device tag's handling ignores download active while the access level is not 1. Access
      // level 1 locks it, and it unlocks once download active is 0 and data set state is 1.
      eAttributeIdx tag = eAttributeIdx.attrIdx___resource_block_2_0_PARAM45_ENP_DEVICE_TAG_cil_handling_attr;
      Set(rig, DownloadActive, 1);
      Assert.Equal(1, Attr(rig, tag));
      Set(rig, eParamIdx.idxParam___resource_block_2_0_PARAM52_ACCESS_LEVEL, 1);
      Assert.Equal(3, Attr(rig, tag));
      Set(rig, DownloadActive, 0);
      Set(rig, DatasetState, 1);
      Assert.Equal(1, Attr(rig, tag));
    }

    [Fact]
    public void J2_RefreshRelationDropsDependentsWhenTheSelectorChanges()
    {
      Rig rig = new Rig();
      // Reading AccessCode first lets its online value settle, so the later writes are compared
      // against a known selector.
      rig.Read(AccessCode);
      Settle();
      rig.Read(DeviceTag);
      object cached = rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online);
      // Writing 0 is expected to keep the same cached DeviceTag object, while writing 5 is
      // expected to replace it, which shows that only a change of selector drops dependents.
      rig.Write(AccessCode, 0);
      Settle();
      Assert.Same(cached, rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online));
      rig.Write(AccessCode, 5);
      Assert.NotSame(cached, rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online));
    }

    [Fact]
    public void J2_RefreshRelationDropsNothingInRefreshMode1OrOffline()
    {
      Rig rig = new Rig();
      rig.Read(AccessCode);
      Settle();
      rig.Read(DeviceTag);
      object cached = rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online);
      // Manual has the value 1, the refresh mode in which relations discard nothing.
      rig.Driver.RefreshMode = eRefreshMode.Manual;
      rig.Write(AccessCode, 5);
      Settle();
      Assert.Same(cached, rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online));
      rig.Driver.RefreshMode = eRefreshMode.Standard;
      Set(rig, DeviceTag, "TAG");
      // An offline change of the selector must leave the online cache alone and keep the offline
      // DeviceTag edit.
      Set(rig, AccessCode, 7);
      Assert.Same(cached, rig.Driver.DevParameterGetValue(DeviceTag, eOnOfflineIdx.Online));
      Assert.Equal("TAG", rig.Value(DeviceTag));
    }

    [Fact]
    public void J2_RelationSettlesAfterItsSelectorIsReadAgain()
    {
      Rig rig = new Rig();
      eParamIdx select = eParamIdx.idxParam_display_transducer_0_PARAM18_DISP_VALUE_1_SETTINGS3_DISP_VALUE_1_LISTENER_VALUE_SELECT;
      eParamIdx analog = eParamIdx.idxParam_display_transducer_0_PARAM16_DISP_VALUE_1_ANALOG2_VALUE;
      rig.Read(select);
      rig.Read(analog);
      rig.Write(select, 1);
      object value = null;
      // The online read runs on a background thread, and the Join has a 5000 ms limit, so a
      // relation that never settles fails the test instead of hanging it.
      Thread reader = new Thread(() => value = rig.Value(analog, eOnOfflineIdx.Online));
      reader.IsBackground = true;
      reader.Start();
      Assert.True(reader.Join(5000));
      Assert.Equal(10f, value);
    }

    [Fact]
    public void J3_OfflineValueIsConvertedToTheNewUnit()
    {
      Rig rig = new Rig();
      // Worked case: 25 °C to kelvin is 25 + 273.15 = 298.15, and the unit attribute then carries
      // string id 1000.
      Set(rig, UnitsIndex, 1001);
      Set(rig, Out, 25);
      Assert.Equal(25f, rig.Value(Out));
      Set(rig, UnitsIndex, 1000);
      Assert.Equal(298.15f, rig.Value(Out));
      Assert.Equal((ushort)1000, Attr(rig, Unit));
      // Worked case: 212 °F gives (212 − 32) × 5 / 9 + 273.15 = 373.15 K, which is 100 °C.
      Set(rig, eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, 1002);
      Set(rig, eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, 212);
      Set(rig, eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, 1001);
      Assert.Equal(100f, rig.Value(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM));
    }

    [Fact]
    public void J3_NoConversionDuringTransferOrForAnIndexNotInTheList()
    {
      Rig rig = new Rig();
      Set(rig, UnitsIndex, 1001);
      Set(rig, Out, 25);
      // While an upload or download is in progress, a change of units index must not rescale the
      // value.
      rig.Driver.UpDownloadActive = true;
      Set(rig, UnitsIndex, 1000);
      Assert.Equal(25f, rig.Value(Out));
      rig.Driver.UpDownloadActive = false;
      // Index 999 is not among the list's enumerators (1000 to 1002), so the unit attribute is 0
      // and the value keeps 25.
      Set(rig, UnitsIndex, 999);
      Assert.Equal((ushort)0, Attr(rig, Unit));
      Assert.Equal(25f, rig.Value(Out));
    }

    [Fact]
    public void J3_OnlineValueIsDroppedInsteadExceptInRefreshMode1()
    {
      Rig rig = new Rig();
      rig.Read(UnitsIndex);
      rig.Read(Out);
      // The online unit 1001 comes from the units index read from the device.
      Assert.Equal((ushort)1001, Attr(rig, Unit, eOnOfflineIdx.Online));
      object cached = rig.Driver.DevParameterGetValue(Out, eOnOfflineIdx.Online);
      // In mode 1 the online value is kept as it was, not converted. Back in Standard mode the
      // next index change drops the cached object instead.
      rig.Driver.RefreshMode = eRefreshMode.Manual;
      rig.Write(UnitsIndex, 1002);
      Assert.Same(cached, rig.Driver.DevParameterGetValue(Out, eOnOfflineIdx.Online));
      Assert.Equal(25f, rig.Value(Out, eOnOfflineIdx.Online));
      rig.Driver.RefreshMode = eRefreshMode.Standard;
      rig.Write(UnitsIndex, 1000);
      Assert.NotSame(cached, rig.Driver.DevParameterGetValue(Out, eOnOfflineIdx.Online));
    }
  }
}
