// Interface of NetworkedRigidbody, lost from the first commit; written from its public members.

public interface INetworkedRigidbody : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
}
