/// <summary>
/// Networked state exposing a settable float Scale and a read-only NetworkTransform.
/// </summary>
public interface IServerEffectVFX : Bolt.IState, System.IDisposable {
    float Scale {
        get;
        set;
    }
    Bolt.NetworkTransform Transform {
        get;
    }
}
