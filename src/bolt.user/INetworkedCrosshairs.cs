// Interface of NetworkedCrosshairs, lost from the first commit; written from its public members.

public interface INetworkedCrosshairs : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 position { get; set; }
}
