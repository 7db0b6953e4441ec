namespace SnagitCommonDotNet.Utilities {
  /// <summary>
  /// Manages windows
  /// </summary>
  public interface IWindowUtil {
    /// <summary>
    /// Checks if any SnagIt windows are open
    /// </summary>
    /// <returns> True if a SnagIt window is open </returns>
    bool AreWindowsOpen();

    /// <summary>
    /// Reports whether a modal window is currently active.
    /// </summary>
    bool IsModalWindowActive();
  }
}
