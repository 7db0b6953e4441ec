using System;

namespace SnagitCommonDotNet.Outputs.Resolver {
  /// <summary>
  /// Raised by IFeatureResolver when it has resolved the outputs in a directory.
  /// </summary>
  public class OutputsResolvedEventArgs : EventArgs {
  }
}
