/*
 * Sends a notification to another process, named by enum, with a string payload, optionally
 * starting that process and waiting.
 */
namespace SnagitCommonDotNet.Utilities {
  #region Structures

  /// <summary>
  /// IPCNotify Process Enumeration
  /// </summary>
  public enum IPCNotifyProcess {
    /// <summary>
    /// Explicit values keep the numbering fixed even if members are reordered.
    /// </summary>
    processSnagItCapture = 0,
    processSnagItEditor  = 1,
  };

  /// <summary>
  /// IPCNotify Notification Enumeration
  /// </summary>
  public enum IPCNotifyWhich {
    ipcColorPickerReloadMyColors = 0,
  };

  #endregion Structures

  public interface IIPCNotifyController {
    void SendIPCNotify(IPCNotifyProcess process, IPCNotifyWhich notify, string data, bool bStartProcessIfNotRunning, bool bWaitForMessageToBeProcessed = false);
  }
}
