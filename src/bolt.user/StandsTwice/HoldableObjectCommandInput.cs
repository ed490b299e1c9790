// Kept out of the build: these copies, moved here from HoldableObjectCommandInput.cs, stand twice; the built copies are in IHoldableObjectCommandInput.cs.
/// <summary>
/// Velocity of a held object, sent as command input.
/// </summary>
public interface IHoldableObjectCommandInput {
  Vector3 Velocity { get; set; }
}
