/*
 * Holds one received snapshot of car values plus the inherited mask and frame number.
 * CarState.Read fills a reused instance and buffers a Clone of it, so Clone must copy every field,
 * or the buffered frames would lose values.
 */
using UdpKit;
using Bolt;

/// Contains the state of an object in the networking engine.
internal class CarStateFrame : BoltStateFrame {
  public float revsFactor;
  public float speedFactor;
  public float avgSkid;
  public float rpmFactor;
  public float gearFactor;
  public float steerAngle;
  public float speed;
  public float breakInput;
  public int gear;
  public bool headlights;
  public byte carId;

  public override BoltStateFrame Clone () {
    return new CarStateFrame() {
      _mask = _mask,
      _frame = _frame,
        revsFactor = revsFactor, 
        speedFactor = speedFactor, 
        avgSkid = avgSkid, 
        rpmFactor = rpmFactor, 
        gearFactor = gearFactor, 
        steerAngle = steerAngle, 
        speed = speed, 
        breakInput = breakInput, 
        gear = gear, 
        headlights = headlights, 
        carId = carId
    };
  }
}
