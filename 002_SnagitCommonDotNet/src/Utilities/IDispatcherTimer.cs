/*
 * Abstracts a dispatcher timer: interval, enabled flag, start, stop and a Tick event.
 */
using System;

namespace SnagitCommonDotNet.Utilities {
  public interface IDispatcherTimer {
    bool IsEnabled { get; set; }

    TimeSpan Interval { get; set; }

    event EventHandler Tick;

    void Start();

    void Stop();
  }
}
