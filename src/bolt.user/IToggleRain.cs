using Bolt;

using UdpKit;

/// <summary>
/// Interface for the custom user event defined as 'ToggleRain'
/// </summary>
public interface IToggleRain : IBoltEvent {
}
