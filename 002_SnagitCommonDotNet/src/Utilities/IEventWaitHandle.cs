/*
 * Abstracts an event wait handle's set, reset and blocking wait.
 */
namespace SnagitCommonDotNet.Utilities {
  public interface IEventWaitHandle {
    bool Set();

    bool Reset();

    bool WaitOne();
  }
}
