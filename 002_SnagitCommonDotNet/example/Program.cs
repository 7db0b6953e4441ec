/*
 * Prints three settings and whether a key exists, writes new values to the same three settings,
 * then prints again, so the second block shows the written values in place of defaults or earlier
 * ones.
 */
using SnagitCommonDotNet.Registry;
using System;

namespace SnagitCommonDotNet.Example {
  /// <summary>
  /// Uses the library as its callers do: reads one setting of each kind, sets them, and reads them
  /// again.
  /// </summary>
  internal static class Program {
    private static void Main() {
      // RegistryConfig keeps no fields; each call opens its own key, so one instance serves
      // throughout.
      IRegistryConfig config = new RegistryConfig();
      Print("Before", config);
      config.SetValue(BoolItem.AllowOnlineHelp, false);
      config.SetValue(IntItem.QuickEffectsGalleryHeight, 200);
      config.SetValue(StringItem.AccessoryInstallPath, "/opt/accessories");
      Print("After", config);
    }

    private static void Print(string heading, IRegistryConfig config) {
      Console.WriteLine(heading + ":");
      Console.WriteLine($"  AllowOnlineHelp (HKLM) = {config.GetValue(BoolItem.AllowOnlineHelp)}");
      Console.WriteLine($"  QuickEffectsGalleryHeight (HKCU) = {config.GetValue(IntItem.QuickEffectsGalleryHeight)}");
      Console.WriteLine($"  AccessoryInstallPath (HKLM) = \"{config.GetValue(StringItem.AccessoryInstallPath)}\"");
      // Checks only for the key itself, not for any value under it.
      Console.WriteLine($"  HKCU key {RegistryKeyPath.SnagitVersion} exists = {config.KeyExists(RegistryKeyPath.SnagitVersion, RegistryKeyRoot.HKCU)}");
    }
  }
}
