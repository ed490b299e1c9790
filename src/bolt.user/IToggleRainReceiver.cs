using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// The event carries no data, so receiving it is the whole signal.
/// </summary>
public interface IToggleRainReceiver {
    // you should implement this somewhere in your logic and register
    // the receiver with Bolt to get the event handler called when
    // a event arrives
    void OnEvent(IToggleRain evnt, BoltConnection connection);
}
