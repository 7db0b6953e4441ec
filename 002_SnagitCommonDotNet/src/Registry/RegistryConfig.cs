/*
 * Maps each enum member to a registry value through reflection. ConfigItemOf finds the member's
 * ConfigItemAttribute: its Root picks HKCU or HKLM through BaseKey, its Path member's
 * DescriptionAttribute gives the subkey path, and its RegKeyName and Type name the value and its
 * kind. Read opens the key and Write creates it when absent, each disposing it afterwards.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Reflection;

namespace SnagitCommonDotNet.Registry {
  /// <summary>
  /// Reads and writes each item at the root, key path and value name that its ConfigItem attribute
  /// names; an item with nothing stored reads as the attribute's default.
  /// </summary>
  public class RegistryConfig : IRegistryConfig {
    public bool GetValue(BoolItem item) {
      // Bools are stored as 1 or 0, and any nonzero number reads as true; a stored DWORD 2 gives
      // true.
      return Convert.ToInt32(Read(ConfigItemOf(item))) != 0;
    }

    public int GetValue(IntItem item) {
      return Convert.ToInt32(Read(ConfigItemOf(item)));
    }

    public string GetValue(StringItem item) {
      return Convert.ToString(Read(ConfigItemOf(item)));
    }

    public void SetValue(BoolItem item, bool value) {
      Write(ConfigItemOf(item), value ? 1 : 0);
    }

    public void SetValue(IntItem item, int value) {
      Write(ConfigItemOf(item), value);
    }

    public void SetValue(StringItem item, string value) {
      Write(ConfigItemOf(item), value);
    }

    public bool KeyExists(RegistryKeyPath keyPath, RegistryKeyRoot keyRoot) {
      using (var key = BaseKey(keyRoot).OpenSubKey(SubKeyPath(keyPath))) {
        return key != null;
      }
    }

    private static T AttributeOf<T>(Enum member) where T : Attribute {
      // Finds the public field that the member's name refers to, so only defined members resolve.
      return member.GetType().GetField(member.ToString()).GetCustomAttribute<T>();
    }

    private static ConfigItemAttribute ConfigItemOf(Enum item) {
      return AttributeOf<ConfigItemAttribute>(item);
    }

    private static RegistryKey BaseKey(RegistryKeyRoot root) {
      // Every root other than HKCU maps to HKLM.
      return root == RegistryKeyRoot.HKCU ? Microsoft.Win32.Registry.CurrentUser : Microsoft.Win32.Registry.LocalMachine;
    }

    private static string SubKeyPath(RegistryKeyPath path) {
      return AttributeOf<DescriptionAttribute>(path).Description;
    }

    private static object Read(ConfigItemAttribute configItem) {
      using (var key = BaseKey(configItem.Root).OpenSubKey(SubKeyPath(configItem.Path))) {
        // A missing key and a missing value both fall back to the attribute's DefaultValue.
        return key?.GetValue(configItem.RegKeyName) ?? configItem.DefaultValue;
      }
    }

    private static void Write(ConfigItemAttribute configItem, object value) {
      using (var key = BaseKey(configItem.Root).CreateSubKey(SubKeyPath(configItem.Path))) {
        // The attribute's Type fixes the stored kind, for example DWord for a bool written as 1 or
        // 0.
        key.SetValue(configItem.RegKeyName, value, configItem.Type);
      }
    }
  }
}
