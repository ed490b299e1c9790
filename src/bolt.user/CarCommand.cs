using UnityEngine;
using UdpKit;
using Bolt;

/// Command carrying the driving input for a car
public partial class CarCommand : BoltCommand {
  #region Members
  private State _interpTo;
  private State _interpFrom;
  public State state;
  public Input input;
  #endregion

  /// <summary>
  /// The id 1 must equal CarCommandHandler.commandId.
  /// </summary>
  internal CarCommand ()
    : base(1) {
  }

  /// <summary>
  /// The field order must match ReadInput. The two floats go uncompressed at 4 bytes each.
  /// </summary>
  public override void PackInput(BoltConnection connection, UdpStream stream) {
    stream.WriteFloat(input.acceleration);
    stream.WriteFloat(input.steering);
    stream.WriteBool(input.headlights);
  }

  public override void ReadInput(BoltConnection connection, UdpStream stream) {
    input.acceleration = stream.ReadFloat();
    input.steering = stream.ReadFloat();
    input.headlights = stream.ReadBool();
  }

  /// <summary>
  /// No state is sent, and ReadState must stay in step by reading nothing.
  /// </summary>
  public override void PackState(BoltConnection connection, UdpStream stream) {
  }

  public override void ReadState(BoltConnection connection, UdpStream stream) {
  }

  public override void Interpolate () {
  }

  public override void Dispose () {
  }

  #region Structs
  public struct Input {
    public float acceleration;
    public float steering;
    public bool headlights;
  }

  /// <summary>
  /// The car sends no resulting state (PackState writes nothing), so the state holds no fields.
  /// </summary>
  public struct State {
  }
  #endregion
}
