/*
 * Supplies the directories and preset file path the program uses, including the current, previous
 * and legacy output install locations.
 */
namespace SnagitCommonDotNet.Utilities {
  public interface ISnagitPaths {
    string UserSettingsDirectory { get; }

    string AppDataRoamingSnagitDirectory { get; }

    string OutputInstallRootDirectory { get; }

    string PreviousOutputInstallDirectory { get; }

    string OutputInstallDirectory { get; }

    string LegacyOutputInstallDirectory { get; }

    string DefaultOutputsDirectory { get; }

    string PresetsXmlFilePath { get; }
  }
}
