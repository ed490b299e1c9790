/// <summary>
/// Bolt state contract with readable and writable health, shield and dead values.
/// </summary>
public interface IAuthPlayerState : global::Bolt.IState, global::System.IDisposable
{
    int Health
    {
        get;
        set;
    }
    int Shield
    {
        get;
        set;
    }
    bool Dead
    {
        get;
        set;
    }
}
