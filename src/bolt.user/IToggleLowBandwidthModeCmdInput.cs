/*
 * Bolt command input data that carries one settable bool, named Bool.
 */
using Bolt;

public interface IToggleLowBandwidthModeCmdInput : INetworkCommandData {
  bool Bool {
    get;
    set;
  }
}
