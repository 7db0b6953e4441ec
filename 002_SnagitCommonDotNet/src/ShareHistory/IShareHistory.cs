/*
 * Opens the share history and records a share along with its document bitmap handle.
 */
using System;

namespace SnagitCommonDotNet.ShareHistory {
  public interface IShareHistory {
    void OpenShareHistoryWindow();

    void AddShareEvent(string documentName, string destinationName, string destinationLink, IntPtr documentHBitmap);
  }
}
