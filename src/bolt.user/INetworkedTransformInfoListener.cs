// Listener of NetworkedTransformInfo, lost from the first commit; written from the Dispatch in NetworkedTransformInfo.cs.
using Bolt;

public interface INetworkedTransformInfoListener {
	void OnEvent(NetworkedTransformInfo evnt);
}
