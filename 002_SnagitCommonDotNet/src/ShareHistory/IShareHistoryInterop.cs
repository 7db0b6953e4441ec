/*
 * Lets interop callers ask the share history view to refresh.
 */
namespace SnagitCommonDotNet.ShareHistory {
  public interface IShareHistoryInterop {
    void Refresh();
  }
}
