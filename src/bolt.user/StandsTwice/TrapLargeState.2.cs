// Kept out of the build: these copies, moved here from TrapLargeState.2.cs, stand twice; the built copies are in TrapLargeState.cs.
class TrapLargeState : NetworkState, ITrapLargeState {
  /// <summary>
  /// All trap state lives in shared storage addressed through the meta, so this constructor adds
  /// nothing beyond wiring to the single instance.
  /// </summary>
  public TrapLargeState() : base((NetworkState_Meta) TrapLargeState_Meta.Instance) {


  }

}
