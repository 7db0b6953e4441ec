/*
 * Reads and writes typed settings by enum member, with one get/set pair per value type, and tests
 * whether a key exists under a given hive.
 */
namespace SnagitCommonDotNet.Registry {
  public interface IRegistryConfig {
    bool GetValue(BoolItem item);

    int GetValue(IntItem item);

    string GetValue(StringItem item);

    void SetValue(BoolItem item, bool value);

    void SetValue(IntItem item, int value);

    void SetValue(StringItem item, string value);

    bool KeyExists(RegistryKeyPath keyPath, RegistryKeyRoot keyRoot);
  }
}
