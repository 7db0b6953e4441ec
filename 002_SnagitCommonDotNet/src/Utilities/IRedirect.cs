/*
 * Launches a redirect, general or help, and returns a bool.
 */
namespace SnagitCommonDotNet.Utilities {
  public interface IRedirect {
    bool LaunchRedirect(string redirect);

    bool LaunchHelpRedirect(string redirect);
  }
}
