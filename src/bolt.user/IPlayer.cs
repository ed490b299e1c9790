/// <summary>
/// Declares Bolt player state: username plus integer boat, position and wish.
/// </summary>
public interface IPlayer : Bolt.IState, System.IDisposable {
  string username {
    get;
    set;
  }

  int boat {
    get;
    set;
  }

  int position {
    get;
    set;
  }

  int wish {
    get;
    set;
  }
}
