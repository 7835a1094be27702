// Stand-in for the frame's type library: the module through which a device driver talks to the
// frame application (error messages, acknowledgements, the user's cancel). The frame does not exist
// here; ConsoleSDKModule is its side on a text console.
using System;

namespace SDKTYPELIBLib
{
  public interface ISDKModule
  {
    void ErrorMessage(string message);
    void Acknowledge(string message);
    bool isOfflineAborted();
  }

  /// <summary>
  /// The frame's side on a console: messages are printed, nothing is ever cancelled.
  /// </summary>
  public class ConsoleSDKModule : ISDKModule
  {
    public void ErrorMessage(string message) { Console.WriteLine("ERROR: " + message.Trim()); }
    public void Acknowledge(string message) { Console.WriteLine("ACK: " + message.Trim()); }
    public bool isOfflineAborted() { return false; }
  }
}
