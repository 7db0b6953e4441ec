/*
 * The two registry hives; ConfigItemAttribute uses HKLM when none is passed.
 */
namespace SnagitCommonDotNet.Registry {
  public enum RegistryKeyRoot {
    HKLM,
    HKCU
  }
}
