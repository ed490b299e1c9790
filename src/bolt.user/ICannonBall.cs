/// <summary>
/// Declares Bolt state for a cannon ball: its transform, Mode, Scale, boatId and isSalve.
/// </summary>
public interface ICannonBall : Bolt.IState, System.IDisposable {
  Bolt.NetworkTransform Transform { get; }

  int Mode {
    get;
    set;
  }

  float Scale {
    get;
    set;
  }

  int boatId {
    get;
    set;
  }

  bool isSalve {
    get;
    set;
  }
}
