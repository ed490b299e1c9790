// Interface of NetworkedTransformState, lost from the first commit; written from its public members.

public interface INetworkedTransformState : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform Transform { get; }
}
