using Bolt;

using UdpKit;
using UnityEngine;

/// <summary>
/// Interface for the custom user event defined as 'PlaceFirework'
/// </summary>
public interface IPlaceFirework : IBoltEvent {
    /// <summary>
    /// The world position where the firework is placed.
    /// </summary>
    Vector3 position { get; set; }
}
