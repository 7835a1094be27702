/*
 * Tests of the device methods, each started through Rig.Run on either the offline or the online
 * set. Run's result is Finished or Aborted. The tests then inspect driver values, parameter flags,
 * the simulated device's byte images (Rig.OnDevice) and the error messages Rig collects. Several
 * tests change the device directly with Device.Write, Connected or ModeRecords to force a failure
 * path. In SimulatedDevice, removing an object id from ModeRecords stops a write to its TARGET
 * from being copied into ACTUAL.
 */
using System.Collections.Generic;
using System.Linq;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace Tests
{
  public class MethodTests
  {
    private const eOnOfflineIdx Offline = eOnOfflineIdx.Offline;
    private const eOnOfflineIdx Online = eOnOfflineIdx.Online;
    private const eParamIdx WriteLock = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
    private const eParamIdx Restart = eParamIdx.idxParam___resource_block_2_0_PARAM16_RESTART;
    private const eParamIdx DownloadActive = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
    private const eParamIdx IsOnline = eParamIdx.idxParam_DTMObjects_0_LOCAL2_LOC_IS_ONLINE;
    private const eParamIdx IdentCheckResult = eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult;
    private const eAttributeIdx RestartMethod = eAttributeIdx.attrIdx___resource_block_2_0_METHOD3_method_restart_cil_method_definition_attr;
    private const eAttributeIdx DownloadOutOfService = eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr;
    private const eAttributeIdx IdentCheck = eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;
    private const eMethodExecStatus Finished = eMethodExecStatus.Finished;
    private const eMethodExecStatus Aborted = eMethodExecStatus.Aborted;

    /// <summary>
    /// Reads the offline handling computation without checking the attribute flags.
    /// </summary>
    private static eHandling Handling(Rig rig, eAttributeIdx attr)
    {
      tAttributeFlags attrflags;
      tParamFlags paramflags;
      return ((CAttrValueHandling)rig.Driver.TriggerObserve(attr, Offline, out attrflags, out paramflags)).value;
    }

    [Fact]
    public void J5_DownloadActiveInactiveAndUploadReady()
    {
      Rig rig = new Rig();
      eAttributeIdx handling = eAttributeIdx.attrIdx___resource_block_2_0_PARAM16_RESTART_cil_handling_attr;
      // Data set state 1 and write lock 2 leave download active as the only lock, so the handling
      // follows SetDownloadActive (read-only) and SetDownloadInactive (read-write).
      rig.Driver.SetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, Offline, 1, null);
      rig.Driver.SetValue(WriteLock, Offline, 2, null);
      rig.Driver.SetValue(IsOnline, Offline, 1, null);
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr, Offline));
      Assert.Equal((byte)1, rig.Value(DownloadActive));
      Assert.Equal(eHandling.ReadOnly, Handling(rig, handling));
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr, Offline));
      Assert.Equal((byte)0, rig.Value(DownloadActive));
      Assert.Equal(eHandling.ReadWrite, Handling(rig, handling));
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_SetUploadReady_cil_method_definition_attr, Offline));
      Assert.Equal((byte)0, rig.Value(IsOnline));
    }

    [Fact]
    public void J5_AlertKeysAreSentOnlyForInstantiatedBlocksWithAKey()
    {
      Rig rig = new Rig();
      // Only the resource block and input selector 1 are marked instantiated online. The resource
      // block's ALERT_KEY must end with PF_SUCCESS. Input selector 1 must not, and neither must
      // the display transducer, which is not instantiated.
      rig.Driver.SetValue(eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate, Online, 1, null);
      rig.Driver.SetValue(eParamIdx.idxParam___input_selector_1_LOCAL0__DDC_IsInstantiate, Online, 1, null);
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr, Online));
      Assert.Equal(tParamFlags.PF_SUCCESS, rig.Driver.DevParameterGetFlags(eParamIdx.idxParam___resource_block_2_0_PARAM4_ALERT_KEY) & tParamFlags.PF_SUCCESS);
      Assert.Equal((tParamFlags)0, rig.Driver.DevParameterGetFlags(eParamIdx.idxParam___input_selector_1_PARAM4_ALERT_KEY) & tParamFlags.PF_SUCCESS);
      Assert.Equal((tParamFlags)0, rig.Driver.DevParameterGetFlags(eParamIdx.idxParam_display_transducer_0_PARAM4_ALERT_KEY) & tParamFlags.PF_SUCCESS);
    }

    [Fact]
    public void J6_InstantiatedBlocksGoOutOfServiceBeforeADownload()
    {
      Rig rig = new Rig();
      // Only the display transducer is instantiated. Its device ACTUAL is expected at 0x80, and
      // the resource block's ACTUAL stays 0x08.
      rig.Driver.SetValue(eParamIdx.idxParam_display_transducer_0_LOCAL0__DDC_IsInstantiate, Online, 1, null);
      Assert.Equal(Finished, rig.Run(DownloadOutOfService, Online));
      Assert.Equal(new byte[] { 0x80 }, rig.OnDevice(eParamIdx.idxParam_display_transducer_0_PARAM5_MODE_BLK2_ACTUAL));
      Assert.Equal(new byte[] { 0x08 }, rig.OnDevice(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL));
      Assert.Equal((byte)0x08, rig.Value(eParamIdx.idxParam_display_transducer_0_PARAM5_MODE_BLK1_TARGET, Online));
      Assert.Empty(rig.Errors);
    }

    [Fact]
    public void J6_BlockThatStaysInItsModeAbortsWithItsTag()
    {
      Rig rig = new Rig();
      // Once 247 is no longer a mode record, ACTUAL does not follow the written TARGET, so the
      // method sees the block stay in its mode and aborts with an error that starts with the block
      // tag.
      rig.Device.ModeRecords.Remove(247);
      rig.Driver.SetValue(eParamIdx.idxParam_adv_diag_transducer_0_LOCAL0__DDC_IsInstantiate, Online, 1, null);
      Assert.Equal(Aborted, rig.Run(DownloadOutOfService, Online));
      Assert.Contains(rig.Errors, e => e.StartsWith("Block \"ADV_DIAG\""));
    }

    [Fact]
    public void J7_RestartIsWrittenOnlyAfterYes()
    {
      Rig rig = new Rig();
      // The strings after the set index are passed to Run as the method's answers. The device's
      // RESTART is expected to hold 1 after the first pair and 2 after the second.
      Assert.Equal(Finished, rig.Run(RestartMethod, Online, "3", "2"));
      Assert.Equal(new byte[] { 1 }, rig.OnDevice(Restart));
      Assert.Equal(Finished, rig.Run(RestartMethod, Online, "2", "1"));
      Assert.Equal(new byte[] { 2 }, rig.OnDevice(Restart));
    }

    [Fact]
    public void J8_SimulationFollowsBit3OfBlockError()
    {
      Rig rig = new Rig();
      eAttributeIdx method = eAttributeIdx.attrIdx___resource_block_2_0_METHOD4_get_Simulation_from_BlockError_cil_method_definition_attr;
      // 0x0C has bit 3 (8) set, so SIMULATION becomes 8. 0x04 has it clear, so SIMULATION becomes
      // 0.
      rig.Driver.SetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, Offline, 0x0C, null);
      rig.Run(method, Offline);
      Assert.Equal((byte)8, rig.Value(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION));
      rig.Driver.SetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, Offline, 0x04, null);
      rig.Run(method, Offline);
      Assert.Equal((byte)0, rig.Value(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION));
    }

    [Fact]
    public void J9_HardwareLockOtherThan1Aborts()
    {
      Rig rig = new Rig();
      eAttributeIdx method = eAttributeIdx.attrIdx___resource_block_2_0_METHOD5_CheckHardwareLock_cil_method_definition_attr;
      Assert.Equal(Finished, rig.Run(method, Online));
      Assert.Empty(rig.Errors);
      // This writes the simulated device directly, bypassing the driver, so the method reads the
      // new lock value itself.
      rig.Device.Write(417, 0, new byte[] { 2 });
      Assert.Equal(Aborted, rig.Run(method, Online));
      Assert.Equal("Hardwarelock is active. Parameters can't be written.", rig.Errors[0]);
    }

    [Fact]
    public void J10_StatusNumberCombinesChannelAndStatus()
    {
      Rig rig = new Rig();
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx_adv_diag_transducer_0_METHOD1_post_read_actual_status_number_cil_method_definition_attr, Online));
      // Besides the combined status number, the method is expected to set LOC_IS_ONLINE to 1.
      Assert.Equal((ushort)3437, rig.Value(eParamIdx.idxParam_adv_diag_transducer_0_LOCAL1_LOC_NE107_DEVICE_STATUS_NUMBER, Online));
      Assert.Equal((byte)1, rig.Value(IsOnline, Online));
    }

    [Fact]
    public void J11_LockingStatusPassesOnly2()
    {
      Rig rig = new Rig();
      eAttributeIdx method = eAttributeIdx.attrIdx_adv_diag_transducer_0_METHOD2_post_read_locking_status_cil_method_definition_attr;
      eParamIdx locking = eParamIdx.idxParam_adv_diag_transducer_0_LOCAL2_LOC_LOCKING_DEVICE_STATUS;
      // Locking status 2 is copied as it is, while 1 is expected to become 0.
      rig.Device.Write(417, 0, new byte[] { 2 });
      rig.Run(method, Online);
      Assert.Equal((byte)2, rig.Value(locking, Online));
      rig.Device.Write(417, 0, new byte[] { 1 });
      rig.Run(method, Online);
      Assert.Equal((byte)0, rig.Value(locking, Online));
    }

    [Fact]
    public void J12_IdentCheckMatchesOrNamesTheMismatch()
    {
      Rig rig = new Rig();
      // Result 1 is the string id whose text is "OK: identical", and a match reports no error.
      Assert.Equal(Finished, rig.Run(IdentCheck, Online));
      Assert.Equal((byte)1, rig.Value(IdentCheckResult, Online));
      Assert.Empty(rig.Errors);
      // With 3 written to object 394 the check reports result 4, whose text in
      // CAttrValueStringId.Texts is "Wrong device revision".
      rig.Device.Write(394, 0, new byte[] { 3 });
      rig.Run(IdentCheck, Online);
      Assert.Equal((byte)4, rig.Value(IdentCheckResult, Online));
      Assert.StartsWith("Wrong device revision", rig.Errors.Single());
    }

    [Fact]
    public void J12_CancelSkipsTheDeviceAndABrokenConnectionIsACommunicationError()
    {
      Rig rig = new Rig();
      // With the device disconnected, every call answers E_COMM_ERROR and the result is 5
      // (Communication error). A GetODResult of 6 is expected to make the check skip the device
      // and report 6 (Cancel).
      rig.Device.Connected = false;
      rig.Run(IdentCheck, Online);
      Assert.Equal((byte)5, rig.Value(IdentCheckResult, Online));
      rig.Driver.SetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult, Online, 6, null);
      rig.Run(IdentCheck, Online);
      Assert.Equal((byte)6, rig.Value(IdentCheckResult, Online));
      Assert.StartsWith("Cancel", rig.Errors.Last());
    }

    [Fact]
    public void J13_BlockModeIsSetAndFollowedOrTheMethodAborts()
    {
      Rig rig = new Rig();
      eParamIdx actual = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_METHOD1_method_set_to_oos_cil_method_definition_attr, Online));
      Assert.Equal(new byte[] { 0x80 }, rig.OnDevice(actual));
      Assert.Equal(Finished, rig.Run(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_METHOD2_method_set_to_auto_cil_method_definition_attr, Online));
      Assert.Equal(new byte[] { 0x08 }, rig.OnDevice(actual));
      // With 205 removed from the mode records, the resource block's set-to-OOS method is expected
      // to abort with an error naming RESOURCE_BLOCK.
      rig.Device.ModeRecords.Remove(205);
      Assert.Equal(Aborted, rig.Run(eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_method_set_to_oos_cil_method_definition_attr, Online));
      Assert.Contains(rig.Errors, e => e.Contains("RESOURCE_BLOCK"));
    }

    [Fact]
    public void J14_CancelRestoresWhatTheMethodPutAndSavePublishes()
    {
      Rig rig = new Rig();
      // Cancelling at the second prompt aborts the method and leaves RESTART at 1, both in the
      // online set and on the device.
      Assert.Equal(Aborted, rig.Run(RestartMethod, Online, "5", "cancel"));
      Assert.Equal((byte)1, rig.Value(Restart, Online));
      Assert.Equal(new byte[] { 1 }, rig.OnDevice(Restart));
      List<object> heard = new List<object>();
      // The observer collects each value published for DOWNLOAD_ACTIVE offline, and
      // SetDownloadActive must publish exactly one value, the byte 1.
      rig.Driver.StartObserve(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, Offline,
                              (v, a, p, attr, set) => heard.Add(((IAttrValueSingleValueBase)v).GetValueAnyType()));
      rig.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr, Offline);
      Assert.Equal(new object[] { (byte)1 }, heard);
    }
  }
}
