/*
 * Checks a set of outputs for updates, updates one output, and says whether updating is allowed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SnagitCommonDotNet.Outputs.Updater {
  public interface IOutputUpdater {
    Task CheckForOutputUpdatesAsync(IEnumerable<IOutputUpdateInfo> outputs);

    Task UpdateOutputAsync(IOutputUpdateInfo output);

    bool CanUpdateOutputs();
  }
}
