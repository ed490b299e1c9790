// Listener of StartLoadScene, lost from the first commit; written from the Dispatch in bolt.user.8.cs.
using Bolt;

public interface IStartLoadSceneListener {
	void OnEvent(StartLoadScene evnt);
}
