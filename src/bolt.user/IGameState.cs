using UnityEngine;
using Bolt;

/// <summary>
/// Represents the interface for game state synchronization
/// Defines properties for game timing, player data, shark data, and level rotation
/// </summary>
public interface IGameState : IState, System.IDisposable {
    /// <summary>
    /// Gets or sets the game time
    /// </summary>
    float GameTime { get; set; }

    /// <summary>
    /// Gets the array of player score information
    /// </summary>
    NetworkArray_Objects<PlayerInfo> PlayerScores { get; }

    /// <summary>
    /// Gets or sets the countdown timer before game starts
    /// </summary>
    float GameStartCountDown { get; set; }

    /// <summary>
    /// Gets shark entity data
    /// </summary>
    SharkInfo SharkData { get; }

    /// <summary>
    /// Gets or sets the current level rotation angle
    /// </summary>
    float LevelRotation { get; set; }

    /// <summary>
    /// Gets or sets the index of the currently selected level
    /// </summary>
    int ChosenLevel { get; set; }
}
