/*
 * Returns the ids of installed legacy outputs; the interface is internal, so only this assembly
 * can use it.
 */
using System.Collections.Generic;

namespace SnagitCommonDotNet.Outputs.Utilities {
  internal interface ILegacyOutputReader {
    List<string> GetInstalledLegacyOutputIds();
  }
}
