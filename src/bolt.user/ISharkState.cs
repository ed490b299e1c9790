using Bolt;

/// <summary>
/// Represents the interface for a Shark entity's state,
/// defining its properties for network synchronization and game logic.
/// </summary>
public interface ISharkState : IState, System.IDisposable
{
    /// <summary>
    /// Gets the NetworkTransform component associated with this shark state,
    /// used for synchronizing position and rotation over the network.
    /// </summary>
    NetworkTransform SharkTransform { get; }

    /// <summary>
    /// Gets or sets the current health points of the shark.
    /// </summary>
    int Health { get; set; }

    /// <summary>
    /// Event triggered when the shark dies.
    /// </summary>
    System.Action OnDIED { get; set; }

    /// <summary>
    /// Event triggered when the shark performs an attack.
    /// </summary>
    System.Action OnATTACK { get; set; }

    /// <summary>
    /// Gets or sets the shark's movement direction on the X-axis.
    /// </summary>
    float XDIR { get; set; }

    /// <summary>
    /// Gets or sets the shark's movement direction on the Y-axis.
    /// </summary>
    float YDIR { get; set; }

    /// <summary>
    /// Event triggered when the shark performs a dash.
    /// </summary>
    System.Action OnDASH { get; set; }
}
