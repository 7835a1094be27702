using System;
using System.Text;
using DeviceDriver.AttributeComputation;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;

namespace DeviceDriver
{
  /// <summary>
  /// The driver as a frame starts it: on a communication channel and the frame's module it creates
  /// the one CProducerConsumer that holds the parameters, attributes and DD methods.
  /// </summary>
  public class CDeviceDriver
  {
    public CDeviceDriver(FFCommunication communication, ISDKModule sdkModule)
    {
      Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
      ProducerConsumer = new CProducerConsumer(communication, sdkModule);
    }

    public CProducerConsumer ProducerConsumer { get; }

    /// <summary>
    /// Reports a failed expectation through the log; the caller goes on.
    /// </summary>
    public static void Fail(string message, log4net.ILog log)
    {
      log.Error(message);
    }

    public static void Assert(bool condition, string message, log4net.ILog log)
    {
      if (!condition)
        Fail(message, log);
    }

    public static string ConvertByteArrayToString(byte[] bytes)
    {
      return Encoding.GetEncoding(1252).GetString(bytes);
    }

    public static byte[] ConvertStringToByteArray(string text)
    {
      return Encoding.GetEncoding(1252).GetBytes(text);
    }
  }
}
