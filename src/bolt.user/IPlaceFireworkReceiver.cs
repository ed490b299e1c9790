using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// Implement this and register it with Bolt to handle PlaceFirework events.
/// </summary>
public interface IPlaceFireworkReceiver {
    // you should implement this somewhere in your logic and register
    // the receiver with Bolt to get the event handler called when
    // a event arrives
    void OnEvent(IPlaceFirework evnt, BoltConnection connection);
}
