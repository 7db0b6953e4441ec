/*
 * The Description attribute holds each subkey path, ending in a backslash; the last two are
 * sibling subkeys under SnagitRoot's path.
 */
using System.ComponentModel;

namespace SnagitCommonDotNet.Registry {
  public enum RegistryKeyPath {
    [Description(@"Software\ObsaDex\")]
    ObsaDexRoot,

    [Description(@"Software\ObsaDex\SnagIt\")]
    SnagitRoot,

    [Description(@"Software\ObsaDex\SnagIt\13\")]
    SnagitPreviousVersion,

    [Description(@"Software\ObsaDex\SnagIt\18\")]
    SnagitVersion
  }
}
