/*
 * Abstracts WPF dispatcher queuing; the three BeginInvoke overloads differ in where the priority
 * and arguments go.
 */
using System;
using System.Windows.Threading;

namespace SnagitCommonDotNet.Utilities {
  public interface IDispatcher {
    DispatcherOperation BeginInvoke(Delegate method);

    DispatcherOperation BeginInvoke(Delegate method, DispatcherPriority priority, params object[] args);

    DispatcherOperation BeginInvoke(DispatcherPriority priority, Delegate method, object arg, params object[] args);
  }
}
