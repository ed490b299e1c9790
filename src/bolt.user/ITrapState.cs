/// <summary>
/// Networked state with a read-only NetworkTransform and a settable int OwnerId.
/// </summary>
public interface ITrapState : Bolt.IState, System.IDisposable {
    Bolt.NetworkTransform Transform {
        get;
    }
    int OwnerId {
        get;
        set;
    }
}
