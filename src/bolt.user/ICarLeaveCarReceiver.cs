using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// Implement this and register it with Bolt to handle CarLeaveCar events.
/// </summary>
public interface ICarLeaveCarReceiver {
    // you should implement this somewhere in your logic and register
    // the receiver with Bolt to get the event handler called when
    // a event arrives
    void OnEvent(ICarLeaveCar evnt, BoltConnection connection);
}
