/*
 * Declares the car values that CarState replicates; the setters there throw unless the local
 * entity is the owner, and transform has only a getter.
 */
using Bolt;

using UdpKit;

/// <summary>
/// Interface for a State named 'Car'
/// </summary>
public interface ICarState : IBoltState {
    IBoltStateProperty transform { get; }
    bool headlights { get; set; }
    byte carId { get; set; }
    float revsFactor { get; set; }
    float speedFactor { get; set; }
    float avgSkid { get; set; }
    float rpmFactor { get; set; }
    float gearFactor { get; set; }
    float steerAngle { get; set; }
    float speed { get; set; }
    float breakInput { get; set; }
    int gear { get; set; }
}
