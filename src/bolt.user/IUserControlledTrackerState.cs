/*
 * Bolt state with three settable flags: initialized, startable and stopped.
 */
using Bolt;

public interface IUserControlledTrackerState : IState {
  bool IsInitialized { get; set; }
  bool IsStartable { get; set; }
  bool IsStopped { get; set; }
}
