/*
 * Names each string registry setting; every default is the empty string, and only the first two
 * use HKLM.
 */
using Microsoft.Win32;

namespace SnagitCommonDotNet.Registry {
  public enum StringItem {
    [ConfigItem("AccessoryInstallPath", RegistryValueKind.String, "")]
    AccessoryInstallPath,

    /// <summary>
    /// The member UserSettingsPath reads the value named AppDataPath, so the member name and the
    /// stored name differ.
    /// </summary>
    [ConfigItem("AppDataPath", RegistryValueKind.String, "")]
    UserSettingsPath,

    [ConfigItem("RevulyticsConfigPath", RegistryValueKind.String, "", RegistryKeyRoot.HKCU)]
    RevulyticsConfigPath,

    [ConfigItem("RevulyticsProductID", RegistryValueKind.String, "", RegistryKeyRoot.HKCU)]
    RevulyticsProductID,

    [ConfigItem("RevulyticsURL", RegistryValueKind.String, "", RegistryKeyRoot.HKCU)]
    RevulyticsURL,

    [ConfigItem("RevulyticsAesKey", RegistryValueKind.String, "", RegistryKeyRoot.HKCU)]
    RevulyticsAesKey,
  }
}
