/// <summary>
/// Networked state exposing a settable float Size and a read-only NetworkTransform.
/// </summary>
public interface IBulletBodyState : Bolt.IState, System.IDisposable {
    float Size {
        get;
        set;
    }
    Bolt.NetworkTransform Transform {
        get;
    }
}
