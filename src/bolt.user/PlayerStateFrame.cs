using UdpKit;
using Bolt;

/// Contains the state of an object in the networking engine.
internal class PlayerStateFrame : BoltStateFrame {
  public string name;

  /// <summary>
  /// Copies the mask and frame along with name, so the buffered copy stands alone.
  /// </summary>
  public override BoltStateFrame Clone () {
    return new PlayerStateFrame() {
      _mask = _mask,
      _frame = _frame,
        name = name
    };
  }
}
