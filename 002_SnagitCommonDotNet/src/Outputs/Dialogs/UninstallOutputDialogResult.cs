/*
 * The three choices an uninstall-output dialog can report back.
 */
namespace SnagitCommonDotNet.Outputs.Dialogs {
  public enum UninstallOutputDialogResult {
    Cancel,
    Uninstall,
    UninstallAndRestart
  }
}
