/*
 * Carries a player's movement input and the resulting movement state for command id 2. Input is
 * four direction flags plus a yaw float, and state is position, velocity and a grounded flag. Each
 * Pack method and its matching Read method must touch the stream in the same order.
 */
using UnityEngine;
using UdpKit;
using Bolt;

public class CarPlayerCommand : BoltCommand {
  #region Members
  private State _interpTo;
  private State _interpFrom;
  public State state;
  public Input input;
  #endregion

  /// <summary>
  /// The id passed to the base matches the commandId that CarPlayerCommandHandler reports.
  /// </summary>
  internal CarPlayerCommand ()
    : base(2) {
  }

  /// <summary>
  /// ReadInput must read these same five values in this exact order, or every later value is
  /// misread.
  /// </summary>
  public override void PackInput(BoltConnection connection, UdpStream stream) {
    stream.WriteBool(input.forward);
    stream.WriteBool(input.backward);
    stream.WriteBool(input.left);
    stream.WriteBool(input.right);
    stream.WriteFloat(input.yRotation);
  }

  public override void ReadInput(BoltConnection connection, UdpStream stream) {
    input.forward = stream.ReadBool();
    input.backward = stream.ReadBool();
    input.left = stream.ReadBool();
    input.right = stream.ReadBool();
    input.yRotation = stream.ReadFloat();
  }

  /// <summary>
  /// Six floats, then one bool; ReadState must take them back field by field in the same order.
  /// </summary>
  public override void PackState(BoltConnection connection, UdpStream stream) {
    stream.WriteFloat(state.position.x);
    stream.WriteFloat(state.position.y);
    stream.WriteFloat(state.position.z);

    stream.WriteFloat(state.velocity.x);
    stream.WriteFloat(state.velocity.y);
    stream.WriteFloat(state.velocity.z);

    stream.WriteBool(state.grounded);
  }

  public override void ReadState(BoltConnection connection, UdpStream stream) {
    state.position.x = stream.ReadFloat();
    state.position.y = stream.ReadFloat();
    state.position.z = stream.ReadFloat();

    state.velocity.x = stream.ReadFloat();
    state.velocity.y = stream.ReadFloat();
    state.velocity.z = stream.ReadFloat();

    state.grounded = stream.ReadBool();
  }

  public override void Interpolate () {
  }

  public override void Dispose () {
  }

  #region Structs
  public struct Input {
    public bool forward;
    public bool backward;
    public bool left;
    public bool right;
    public float yRotation;
  }

  public struct State {
    public Vector3 position;
    public Vector3 velocity;
    public bool grounded;
  }
  #endregion
}
