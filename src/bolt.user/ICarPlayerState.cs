using System;
using Bolt;

using UdpKit;

/// <summary>
/// Interface for a State named 'CarPlayer'
/// </summary>
public interface ICarPlayerState : IBoltState {
    /// <summary>
    /// A callback for isActiveInWorld changes.
    /// </summary>
    Action isActiveInWorldChanged { get; set; }
    IBoltStateProperty transform { get; }
    ICarPlayerMecanim  mecanim { get; }
    bool isActiveInWorld { get; set; }
}
