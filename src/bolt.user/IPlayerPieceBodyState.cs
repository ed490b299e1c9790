/// <summary>
/// Networked, disposable state whose only member is a read-only NetworkTransform.
/// </summary>
public interface IPlayerPieceBodyState : Bolt.IState, System.IDisposable {
    Bolt.NetworkTransform Transform {
        get;
    }
}
