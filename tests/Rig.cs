using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DDMethods;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
  /// <summary>
  /// The driver on the simulated device, joined as the host joins it, with a frame that records
  /// its messages.
  /// </summary>
  internal sealed class Rig : ISDKModule
  {
    public readonly List<string> Errors = new List<string>();
    public readonly SimulatedDevice Device = SimulatedDevice.Load(Path.Combine(AppContext.BaseDirectory, "device.txt"));
    public readonly FFCommunication Channel;
    public readonly CProducerConsumer Driver;

    public Rig()
    {
      Channel = new FFCommunication(Device);
      Driver = new CDeviceDriver(Channel, this).ProducerConsumer;
    }

    public void ErrorMessage(string message) { lock (Errors) Errors.Add(message); }
    public void Acknowledge(string message) { }
    public bool isOfflineAborted() { return false; }

    public object Value(eParamIdx param, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
    {
      return ((IAttrValueSingleValueBase)Driver.DevParameterGetValue(param, idx)).GetValueAnyType();
    }

    public byte[] OnDevice(eParamIdx param)
    {
      CProducerConsumer.tParam_const row = CProducerConsumer.Param_const[(int)param];
      int error;
      return Device.Read(row.tloId, row.subIndex, out error);
    }

    /// <summary>
    /// Reads the parameter from the device as read_value does; gives the flags of the reply.
    /// </summary>
    public tParamFlags Read(eParamIdx param)
    {
      BlockingCollection<tParamFlags> notes = new BlockingCollection<tParamFlags>();
      tObserverCallBack observer = (v, a, flags, attr, set) => notes.Add(flags);
      eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
      Driver.StartObserve(valueAttr, eOnOfflineIdx.Online, observer);
      Driver.Destroy(param, eOnOfflineIdx.Online);
      tParamFlags reply;
      while (notes.TryTake(out reply, 5000) && (reply & (tParamFlags.PF_REPLY | tParamFlags.PF_COMM_ERR)) == 0) { }
      Driver.StopObserve(valueAttr, eOnOfflineIdx.Online, observer);
      return reply;
    }

    /// <summary>
    /// Writes the parameter to the device; gives the flags that end the write.
    /// </summary>
    public tParamFlags Write(eParamIdx param, object value)
    {
      Driver.SetValue(param, eOnOfflineIdx.Online, value, null);
      SpinWait.SpinUntil(() => (Driver.DevParameterGetFlags(param) & (tParamFlags.PF_SUCCESS | tParamFlags.PF_COMM_ERR)) != 0, 5000);
      return Driver.DevParameterGetFlags(param);
    }

    /// <summary>
    /// Runs a DD method with these answers to its dialog and waits for its end.
    /// </summary>
    public eMethodExecStatus Run(eAttributeIdx method, eOnOfflineIdx idx, params string[] answers)
    {
      CMethodGUI.In = new StringReader(string.Join("\n", answers) + "\n");
      CMethodGUI.Out = TextWriter.Null;
      eMethodExecStatus status = eMethodExecStatus.Aborted;
      ManualResetEvent ended = new ManualResetEvent(false);
      Driver.TriggerMethodExecute(method, idx, true, false, s => { status = s; ended.Set(); });
      Assert(ended.WaitOne(30000), "method did not end");
      return status;
    }

    private static void Assert(bool condition, string message)
    {
      if (!condition)
        throw new Exception(message);
    }
  }
}
