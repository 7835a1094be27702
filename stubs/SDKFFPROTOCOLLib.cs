// Stand-in for the fieldbus communication library and the field device behind it. FFCommunication
// makes the read and write calls the driver needs and answers them on its own thread from a
// SimulatedDevice, which keeps a byte image per (object id, subindex) loaded from device.txt.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace SDKFFPROTOCOLLib
{
  public delegate void tReadReply(int error, byte[] data);
  public delegate void tWriteReply(int error);

  /// <summary>
  /// A simulated device: what is written is what is read back; an object it does not hold answers
  /// E_NOT_FOUND; while disconnected every call answers E_COMM_ERROR. Writing TARGET (subindex 1)
  /// of a mode record sets its ACTUAL (subindex 2) too.
  /// </summary>
  public class SimulatedDevice
  {
    public const int E_NOT_FOUND = 2;
    public const int E_COMM_ERROR = 11;

    private readonly Dictionary<(short, byte), byte[]> images = new Dictionary<(short, byte), byte[]>();

    public bool Connected = true;
    public readonly HashSet<short> ModeRecords = new HashSet<short>();

    /// <summary>
    /// Lines "object subindex type value" with type u1, u2, u4, f4 or s (the rest of the line), and
    /// "mode object ..." naming the mode records.
    /// </summary>
    public static SimulatedDevice Load(string path)
    {
      SimulatedDevice device = new SimulatedDevice();
      foreach (string line in File.ReadAllLines(path))
      {
        string[] f = line.Split((char[])null, 4, StringSplitOptions.RemoveEmptyEntries);
        if (f.Length == 0 || f[0].StartsWith("#"))
          continue;
        if (f[0] == "mode")
        {
          foreach (string id in line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)[1..])
            device.ModeRecords.Add(short.Parse(id));
          continue;
        }
        device.images[(short.Parse(f[0]), byte.Parse(f[1]))] = Encode(f[2], f[3]);
      }
      return device;
    }

    private static byte[] Encode(string type, string text)
    {
      if (type == "s")
        return Encoding.Latin1.GetBytes(text);
      if (type == "f4")
      {
        byte[] b = BitConverter.GetBytes(float.Parse(text, CultureInfo.InvariantCulture));
        Array.Reverse(b);
        return b;
      }
      ulong v = text.StartsWith("0x") ? ulong.Parse(text[2..], NumberStyles.HexNumber) : ulong.Parse(text);
      byte[] bytes = new byte[type[1] - '0'];
      for (int i = bytes.Length - 1; i >= 0; i--, v >>= 8)
        bytes[i] = (byte)v;
      return bytes;
    }

    public byte[] Read(short objectId, byte subIndex, out int error)
    {
      lock (images)
      {
        byte[] image;
        error = !Connected ? E_COMM_ERROR : images.TryGetValue((objectId, subIndex), out image) ? 0 : E_NOT_FOUND;
        return error == 0 ? (byte[])images[(objectId, subIndex)].Clone() : null;
      }
    }

    public int Write(short objectId, byte subIndex, byte[] data)
    {
      lock (images)
      {
        if (!Connected)
          return E_COMM_ERROR;
        if (!images.ContainsKey((objectId, subIndex)))
          return E_NOT_FOUND;
        images[(objectId, subIndex)] = (byte[])data.Clone();
        if (subIndex == 1 && ModeRecords.Contains(objectId))
          images[(objectId, 2)] = (byte[])data.Clone();
        return 0;
      }
    }
  }

  /// <summary>
  /// The communication channel: each call is answered later, in order, on the channel's thread.
  /// </summary>
  public class FFCommunication
  {
    private readonly BlockingCollection<Action> requests = new BlockingCollection<Action>();

    public FFCommunication(SimulatedDevice device)
    {
      Device = device;
      new Thread(() => { foreach (Action request in requests.GetConsumingEnumerable()) request(); }) { IsBackground = true }.Start();
    }

    public SimulatedDevice Device { get; }

    public void Read(short objectId, byte subIndex, tReadReply reply)
    {
      requests.Add(() => { int error; byte[] data = Device.Read(objectId, subIndex, out error); reply(error, data); });
    }

    public void Write(short objectId, byte subIndex, byte[] data, tWriteReply reply)
    {
      requests.Add(() => reply(Device.Write(objectId, subIndex, data)));
    }
  }
}
