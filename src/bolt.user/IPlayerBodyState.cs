/// <summary>
/// Networked state with a read-only transform, a float Size and a settable reconnection flag.
/// </summary>
public interface IPlayerBodyState : Bolt.IState, System.IDisposable {
    Bolt.NetworkTransform Transform {
        get;
    }
    float Size {
        get;
        set;
    }
    bool IsBodyReconnected {
        get;
        set;
    }
}
