/*
 * Tests the device driver against a simulated device through the Rig helper. It checks offline
 * sets, online reads and writes, a write racing an earlier read, a broken connection, and
 * attribute id lookups. Offline sets change only the driver's stored value, while online writes
 * reach the device.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace Tests
{
  public class ParameterTests
  {
    private const eParamIdx AlertKey = eParamIdx.idxParam___resource_block_2_0_PARAM4_ALERT_KEY;

    [Fact]
    public void J0_OfflineSetIsKeptAndHeardByObservers()
    {
      Rig rig = new Rig();
      List<object> heard = new List<object>();
      rig.Driver.StartObserve(eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY__ParamValueAttr, eOnOfflineIdx.Offline,
                              (v, a, p, attr, set) => heard.Add(((IAttrValueSingleValueBase)v).GetValueAnyType()));
      rig.Driver.SetValue(AlertKey, eOnOfflineIdx.Offline, "7", null);
      Assert.Equal((byte)7, rig.Value(AlertKey));
      Assert.Equal(new object[] { (byte)7 }, heard);
      // The offline set leaves the device holding its own value of 1.
      Assert.Equal(new byte[] { 1 }, rig.OnDevice(AlertKey));
    }

    [Fact]
    public void J0_OnlineReadsAndWritesTheDevice()
    {
      Rig rig = new Rig();
      Assert.Equal(tParamFlags.PF_REPLY, rig.Read(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID));
      Assert.Equal(0x452B48u, rig.Value(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID, eOnOfflineIdx.Online));
      // Masking is needed because other flags may be set alongside PF_SUCCESS.
      Assert.Equal(tParamFlags.PF_SUCCESS, rig.Write(AlertKey, 9) & tParamFlags.PF_SUCCESS);
      Assert.Equal(new byte[] { 9 }, rig.OnDevice(AlertKey));
      // The online write leaves the offline value at 0.
      Assert.Equal((byte)0, rig.Value(AlertKey));
    }

    [Fact]
    public void J0_WriteIsNotUndoneByAReadStartedBeforeIt()
    {
      Rig rig = new Rig();
      // Queues a read whose callback sleeps 300 ms, so the read started below stays pending while
      // the write runs.
      rig.Channel.Read(0, 0, (error, data) => Thread.Sleep(300));
      // As in Rig.Read, an online observer plus Destroy starts a device read, and Task.Run keeps
      // that off the test thread.
      rig.Driver.StartObserve(CAttributeIdx.ParamIdx2ValueAttrIdx(AlertKey), eOnOfflineIdx.Online, (v, a, p, attr, set) => { });
      Task.Run(() => rig.Driver.Destroy(AlertKey, eOnOfflineIdx.Online));
      // PF_REQUEST shows the read is in flight, so the write comes after it starts.
      SpinWait.SpinUntil(() => (rig.Driver.DevParameterGetFlags(AlertKey) & tParamFlags.PF_REQUEST) != 0);
      Assert.Equal(tParamFlags.PF_SUCCESS, rig.Write(AlertKey, 9) & tParamFlags.PF_SUCCESS);
      Assert.Equal((byte)9, rig.Value(AlertKey, eOnOfflineIdx.Online));
      Assert.Equal(new byte[] { 9 }, rig.OnDevice(AlertKey));
    }

    [Fact]
    public void J0_BrokenConnectionGivesCommunicationError()
    {
      Rig rig = new Rig();
      // With the device disconnected, both the read and the write end with PF_COMM_ERR.
      rig.Device.Connected = false;
      Assert.Equal(tParamFlags.PF_COMM_ERR, rig.Read(AlertKey));
      Assert.Equal(tParamFlags.PF_COMM_ERR, rig.Write(AlertKey, 9) & tParamFlags.PF_COMM_ERR);
    }

    [Fact]
    public void J4_IdsByNameAndAttributesById()
    {
      Assert.Equal(205, CAttributeIdTable.GetTLOId("__RESOURCE_BLOCK_2.0.MODE_BLK"));
      Assert.Equal(1039, CAttributeIdTable.GetTLOId("__DDC__FDTUserLevel"));
      // An unknown name gives 0 rather than an exception.
      Assert.Equal(0, CAttributeIdTable.GetTLOId("NO_SUCH_BLOCK.0.X"));
      Assert.Equal(178, CAttributeIdTable.GetTLOId("__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU"));
      Assert.Equal(eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG__ParamValueAttr, CAttributeIdTable.GetTLOAttributeId(496, 7));
    }
  }
}
