/*
 * Scans a directory for features and reports the outputs and imports it finds through two separate
 * events.
 */
using System;

namespace SnagitCommonDotNet.Outputs.Resolver {
  public interface IFeatureResolver {
    void ResolveFeaturesInDirectory(string directory);

    event EventHandler<OutputsResolvedEventArgs> OutputsResolved;

    event EventHandler<ImportsResolvedEventArgs> ImportsResolved;
  }
}
