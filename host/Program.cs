/*
 * Runs a line-based console front end over the driver. Main loads the simulated device from
 * device.txt next to the executable, builds the driver over it and keeps only its
 * producer-consumer, then reads standard input until end of input or quit. Each non-empty line is
 * split into words and handed to Run. Run picks the command by the first word, turns names into
 * enum members with Enum.Parse and calls the matching driver method. An exception from parsing or
 * from the driver becomes one error line, and the loop goes on with the next line.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

/// <summary>
/// The frame's part: starts the driver on the simulated device and takes one command a line.
///   get NAME [online]         a parameter's value (online: read from the device)
///   set NAME VALUE [online]   sets a parameter (online: written to the device)
///   attr NAME [online]        a computed attribute's value and flags
///   method NAME [online]      runs a DD method; its dialog reads answers from the same input
///   id DDNAME                 the id of a DD name
///   quit
/// </summary>
internal static class Program
{
  /// <summary>
  /// Every command goes through this one producer-consumer; the CDeviceDriver that made it is not
  /// kept.
  /// </summary>
  private static CProducerConsumer driver;

  private static void Main()
  {
    SimulatedDevice device = SimulatedDevice.Load(Path.Combine(AppContext.BaseDirectory, "device.txt"));
    driver = new CDeviceDriver(new FFCommunication(device), new ConsoleSDKModule()).ProducerConsumer;
    string line;
    while ((line = Console.ReadLine()) != null)
    {
      // A null separator array splits on whitespace, and RemoveEmptyEntries drops the empty pieces
      // that repeated spaces leave, so a blank or all-space line gives no words and is skipped.
      string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0)
        continue;
      if (words[0] == "quit")
        break;
      // Too few words raise IndexOutOfRangeException and an unknown name makes Enum.Parse throw;
      // both end in the catch below instead of stopping the loop.
      try
      {
        Console.WriteLine(Run(words));
      }
      catch (Exception e)
      {
        Console.WriteLine("error: " + e.Message);
      }
    }
  }

  /// <summary>
  /// Reads the optional set word at position at. Only the exact word online selects the online set;
  /// a missing word or any other text gives offline. For "get X online", words[2] is online, so the
  /// result is Online.
  /// </summary>
  private static eOnOfflineIdx Set(string[] words, int at)
  {
    return words.Length > at && words[at] == "online" ? eOnOfflineIdx.Online : eOnOfflineIdx.Offline;
  }

  private static string Run(string[] words)
  {
    switch (words[0])
    {
      case "get":
        return Get(Enum.Parse<eParamIdx>(words[1]), Set(words, 2));
      case "set":
        return SetValue(Enum.Parse<eParamIdx>(words[1]), words[2], Set(words, 3));
      case "attr":
        {
          tAttributeFlags attrflags;
          tParamFlags paramflags;
          IAttributeValueBase value = driver.TriggerObserve(Enum.Parse<eAttributeIdx>(words[1]), Set(words, 2), out attrflags, out paramflags);
          return Text(value) + " flags=" + attrflags;
        }
      case "method":
        {
          // Aborted is only the starting value the compiler needs; after WaitOne the status is
          // always the one the callback passed.
          eMethodExecStatus status = eMethodExecStatus.Aborted;
          ManualResetEvent ended = new ManualResetEvent(false);
          driver.TriggerMethodExecute(Enum.Parse<eAttributeIdx>(words[1]), Set(words, 2), true, false, s => { status = s; ended.Set(); });
          // Blocks with no time limit until the completion callback signals the event.
          ended.WaitOne();
          return "method " + status;
        }
      case "id":
        return CAttributeIdTable.GetTLOId(words[1]).ToString(CultureInfo.InvariantCulture);
    }
    return "unknown command " + words[0];
  }

  private static string Text(object value)
  {
    // The first matching case wins, so the handling and string-id classes print their own form
    // before the general single-value interface is tried. A handling prints its value as an
    // integer, and a string id prints the id followed by its text.
    switch (value)
    {
      case null: return "null";
      case CAttrValueHandling handling: return ((int)handling.value).ToString(CultureInfo.InvariantCulture);
      case CAttrValueStringId stringId: return stringId.value + " " + stringId.GetValue();
      case IAttrValueSingleValueBase single: return single.GetValueString();
    }
    return value.GetType().Name;
  }

  private static string Get(eParamIdx param, eOnOfflineIdx idx)
  {
    if (idx == eOnOfflineIdx.Online)
    {
      // Notes reach this thread through the observer, so they are queued here and taken below; the
      // observer gets the parameter flags as its third argument.
      BlockingCollection<tParamFlags> notes = new BlockingCollection<tParamFlags>();
      tObserverCallBack observer = (v, a, flags, attr, set) => notes.Add(flags);
      eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
      // The observer is registered before Destroy, so a note raised during that call is already
      // queued.
      driver.StartObserve(valueAttr, idx, observer);
      driver.Destroy(param, idx);
      tParamFlags reply;
      // Waits up to 10 seconds for each note and stops at the first one carrying PF_REPLY or
      // PF_COMM_ERR. If no note comes in time, TryTake leaves reply at 0, so no error is reported
      // and the stored value is printed.
      while (notes.TryTake(out reply, 10000) && (reply & (tParamFlags.PF_REPLY | tParamFlags.PF_COMM_ERR)) == 0) { }
      // The same delegate instance that was added is passed, which is what lets StopObserve find
      // and remove it.
      driver.StopObserve(valueAttr, idx, observer);
      if ((reply & tParamFlags.PF_COMM_ERR) != 0)
        return "communication error " + driver.DevParameterGetResponsecode(param);
    }
    return Text(driver.DevParameterGetValue(param, idx));
  }

  private static string SetValue(eParamIdx param, string value, eOnOfflineIdx idx)
  {
    driver.SetValue(param, idx, value, null);
    if (idx == eOnOfflineIdx.Online)
    {
      // Polls every 10 ms, with no time limit, until the parameter's flags show success or a
      // communication error.
      while ((driver.DevParameterGetFlags(param) & (tParamFlags.PF_SUCCESS | tParamFlags.PF_COMM_ERR)) == 0)
        Thread.Sleep(10);
      if ((driver.DevParameterGetFlags(param) & tParamFlags.PF_COMM_ERR) != 0)
        return "communication error " + driver.DevParameterGetResponsecode(param);
    }
    return Text(driver.DevParameterGetValue(param, idx));
  }
}
