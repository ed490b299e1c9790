/// <summary>
/// Declares Bolt map state: Radius, a WarmUp flag, AngleDegrees and Strength.
/// </summary>
public interface IMap : Bolt.IState, System.IDisposable {
  float Radius {
    get;
    set;
  }

  bool WarmUp {
    get;
    set;
  }

  float AngleDegrees {
    get;
    set;
  }

  float Strength {
    get;
    set;
  }
}
