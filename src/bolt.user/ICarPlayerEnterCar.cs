using Bolt;

using UdpKit;

/// <summary>
/// Interface for the custom user event defined as 'CarPlayerEnterCar'
/// </summary>
public interface ICarPlayerEnterCar : IBoltEvent {
    /// <summary>
    /// The car entity that the player is entering.
    /// </summary>
    BoltEntity car { get; set; }
}
