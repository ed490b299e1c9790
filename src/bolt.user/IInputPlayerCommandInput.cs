/// <summary>
/// Input data of InputPlayerCommand, carrying one settable UnityEngine.Vector3 Direction.
/// </summary>
public interface IInputPlayerCommandInput : Bolt.INetworkCommandData {
    UnityEngine.Vector3 Direction {
        get;
        set;
    }
}
