/*
 * Carries a registry setting's value name, kind, default, hive, subkey path and usage-logging flag
 * on an enum field, all fixed at construction.
 */
using Microsoft.Win32;
using System;

namespace SnagitCommonDotNet.Registry {
  [AttributeUsageAttribute(AttributeTargets.Field)]
  public class ConfigItemAttribute : Attribute {
    public string RegKeyName { get; }

    public RegistryValueKind Type { get; }

    public object DefaultValue { get; }

    public RegistryKeyRoot Root { get; }

    public RegistryKeyPath Path { get; }

    public bool LogUsageToKpm { get; }

    /// <summary>
    /// The optional arguments are positional, so setting logUsageToKpm means also passing root and
    /// path, as IntItem.CaptureCount does.
    /// </summary>
    public ConfigItemAttribute(string regKeyName, RegistryValueKind type, object defaultValue, RegistryKeyRoot root = RegistryKeyRoot.HKLM, RegistryKeyPath path = RegistryKeyPath.SnagitVersion, bool logUsageToKpm = false) {
      RegKeyName = regKeyName;
      Type = type;
      DefaultValue = defaultValue;
      Root = root;
      Path = path;
      LogUsageToKpm = logUsageToKpm;
    }
  }
}
