using Bolt;

/// <summary>
/// Represents the interface for a BonusBoat entity's state,
/// providing access to its NetworkTransform component.
/// </summary>
public interface IBonusBoatState : IState, System.IDisposable
{
    /// <summary>
    /// Gets the NetworkTransform component associated with this BonusBoat state,
    /// used for synchronizing position and rotation over the network.
    /// </summary>
    NetworkTransform Transform { get; }
}
