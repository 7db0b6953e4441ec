using System;

namespace SnagitCommonDotNet.Outputs.Resolver {
  /// <summary>
  /// Raised by IFeatureResolver when it has resolved the imports in a directory.
  /// </summary>
  public class ImportsResolvedEventArgs : EventArgs {
  }
}
