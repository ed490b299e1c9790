using System;
using UnityEngine;
using UdpKit;
using Bolt;

/// <summary>
/// Interface for a State named 'Player', made by PlayerStateFactory.
/// </summary>
public interface IPlayerState : IBoltState {
}

/// Holds the state of a player in the networking engine; its frames are PlayerStateFrame.
internal class PlayerState : BoltState<PlayerStateFrame>, IPlayerState {
}
