/*
 * Update stages for an output; None has the value zero, so it is the default.
 */
namespace SnagitCommonDotNet.Outputs.Updater {
  public enum UpdateState {
    None,
    Available,
    InProgress,
    PendingRestart
  }
}
