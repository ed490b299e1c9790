using System;
using Bolt;

using UdpKit;

/// <summary>
/// Interface for the Mecanim State named 'Player'
/// </summary>
public interface IPlayerMecanim : IBoltStateProperty, IBoltEntityCallbacks {
    /// <summary>
    /// Movement values are synced as one byte each over -1..1.
    /// </summary>
    float MoveZ { get; set; }
    float MoveX { get; set; }
    Action onFireWeapon { get; set; }
    void FireWeapon();
}
