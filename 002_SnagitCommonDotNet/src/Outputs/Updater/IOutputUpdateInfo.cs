/*
 * One output's update status: its id and installed version are fixed, while its latest version and
 * state can be set.
 */
using System;

namespace SnagitCommonDotNet.Outputs.Updater {
  public interface IOutputUpdateInfo {
    string Id { get; }

    Version CurrentVersion { get; }

    Version LatestAvailableVersion { get; set; }

    UpdateState CurrentUpdateState { get; set; }
  }
}
