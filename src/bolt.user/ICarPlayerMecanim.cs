using Bolt;

using UdpKit;

/// <summary>
/// Interface for the Mecanim State named 'CarPlayer'
/// </summary>
public interface ICarPlayerMecanim : IBoltStateProperty, IBoltEntityCallbacks {
    /// <summary>
    /// Both values are synced as one byte each over -1..1.
    /// </summary>
    float MoveX { get; set; }
    float MoveZ { get; set; }
}
