/// <summary>
/// Declares Bolt state for a death zone: its transform and a float size.
/// </summary>
public interface IDeathZone : Bolt.IState, System.IDisposable {
  Bolt.NetworkTransform transform { get; }

  float size {
    get;
    set;
  }
}
