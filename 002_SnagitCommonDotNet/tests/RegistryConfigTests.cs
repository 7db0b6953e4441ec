/*
 * Tests RegistryConfig against real registry reads: defaults when nothing is stored, round trips
 * for each item kind, and a nonzero DWORD reading as true. It also checks that same-named items on
 * two roots stay apart and that KeyExists follows a write. Direct access through LocalMachine and
 * CurrentUser confirms where values land without going through RegistryConfig.
 */
using Microsoft.Win32;
using SnagitCommonDotNet.Registry;
using System;
using Xunit;

namespace SnagitCommonDotNet.Tests {
  /// <summary>
  /// Runs against the temporary registry store that the project file gives the test host; the
  /// keys under Software\ObsaDex are removed before and after each test.
  /// </summary>
  public class RegistryConfigTests : IDisposable {
    private const string ObsaDexKey = @"Software\ObsaDex";
    /// <summary>
    /// The subkey the tests expect these items to be written under on both roots.
    /// </summary>
    private const string CurrentVersionKey = @"Software\ObsaDex\SnagIt\18";

    private static readonly RegistryKey LocalMachine = Microsoft.Win32.Registry.LocalMachine;
    private static readonly RegistryKey CurrentUser = Microsoft.Win32.Registry.CurrentUser;

    private readonly RegistryConfig config = new RegistryConfig();

    public RegistryConfigTests() {
      // Clearing in the constructor as well as in Dispose guards against leftovers from an aborted
      // run.
      Dispose();
    }

    public void Dispose() {
      LocalMachine.DeleteSubKeyTree(ObsaDexKey, false);
      CurrentUser.DeleteSubKeyTree(ObsaDexKey, false);
    }

    [Fact]
    public void NothingStoredReadsTheDefaults() {
      // With the tree removed, these values come from the attributes' defaults.
      Assert.True(config.GetValue(BoolItem.AllowOnlineHelp));
      Assert.Equal(132, config.GetValue(IntItem.QuickEffectsGalleryHeight));
      Assert.Equal("", config.GetValue(StringItem.AccessoryInstallPath));
    }

    [Fact]
    public void SetValuesReadBackAndLandWhereTheAttributeSays() {
      config.SetValue(BoolItem.AllowOnlineHelp, false);
      // This item's value name differs from its enum name, so the raw check confirms that lookups
      // use RegKeyName.
      config.SetValue(IntItem.CaptureWindowPosX, 640);
      config.SetValue(StringItem.RevulyticsURL, "http://localhost/");

      Assert.False(config.GetValue(BoolItem.AllowOnlineHelp));
      Assert.Equal(640, config.GetValue(IntItem.CaptureWindowPosX));
      Assert.Equal("http://localhost/", config.GetValue(StringItem.RevulyticsURL));
      using (var hklm = LocalMachine.OpenSubKey(CurrentVersionKey))
      using (var hkcu = CurrentUser.OpenSubKey(CurrentVersionKey)) {
        // A bool false must land as DWord 0, not as a string or a bool.
        Assert.Equal(RegistryValueKind.DWord, hklm.GetValueKind("AllowOnlineHelp"));
        Assert.Equal(0, hklm.GetValue("AllowOnlineHelp"));
        Assert.Equal(640, hkcu.GetValue("UIViewPosX"));
        Assert.Equal("http://localhost/", hkcu.GetValue("RevulyticsURL"));
      }
    }

    [Fact]
    public void AnyNonZeroDwordReadsAsTrue() {
      using (var key = CurrentUser.CreateSubKey(CurrentVersionKey)) {
        // The value is written directly, bypassing SetValue, to feed a value other than 1.
        key.SetValue("OnboardingGif", 2, RegistryValueKind.DWord);
      }

      Assert.True(config.GetValue(BoolItem.OnboardingGif));
    }

    [Fact]
    public void DataStoreNoMoveRootsStayIndependent() {
      // Writes only the HKLM item; the HKCU item must still read its own false.
      config.SetValue(BoolItem.DataStoreNoMoveHKLM, true);

      Assert.True(config.GetValue(BoolItem.DataStoreNoMoveHKLM));
      Assert.False(config.GetValue(BoolItem.DataStoreNoMoveHKCU));
    }

    [Fact]
    public void KeyExistsOnceSomethingIsWrittenUnderIt() {
      // False at first because Dispose removed the tree; the int write then creates the key
      // through CreateSubKey on HKCU only.
      Assert.False(config.KeyExists(RegistryKeyPath.SnagitVersion, RegistryKeyRoot.HKCU));

      config.SetValue(IntItem.CaptureCount, 1);

      Assert.True(config.KeyExists(RegistryKeyPath.SnagitVersion, RegistryKeyRoot.HKCU));
      Assert.False(config.KeyExists(RegistryKeyPath.SnagitVersion, RegistryKeyRoot.HKLM));
    }
  }
}
