using Bolt;

using UdpKit;

/// <summary>
/// Interface for the custom user event defined as 'CarLeaveCar'; the event carries no data.
/// </summary>
public interface ICarLeaveCar : IBoltEvent {
}
