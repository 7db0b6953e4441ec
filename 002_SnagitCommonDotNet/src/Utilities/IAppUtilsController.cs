/*
 * Answers whether beta is active and whether the registration dialog and auto-update support are
 * allowed.
 */
namespace SnagitCommonDotNet.Utilities {
  public interface IAppUtilsController {
    bool IsBetaActive();

    bool AllowRegistrationDialog();

    bool AllowAutoUpdateSupport();
  }
}
