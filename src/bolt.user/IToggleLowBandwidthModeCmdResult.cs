/*
 * Bolt command result data carrying a settable bool State, the counterpart of
 * IToggleLowBandwidthModeCmdInput.
 */
using Bolt;

public interface IToggleLowBandwidthModeCmdResult : INetworkCommandData {
  bool State {
    get;
    set;
  }
}
