/// <summary>
/// Networked, disposable state carrying a single readable and writable float Size.
/// </summary>
public interface IBushState : Bolt.IState, System.IDisposable {
    float Size {
        get;
        set;
    }
}
