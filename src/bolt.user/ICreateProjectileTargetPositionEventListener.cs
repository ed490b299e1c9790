// Listener of CreateProjectileTargetPositionEvent, lost from the first commit; written from the Dispatch in Generated.cs.
using Bolt;

public interface ICreateProjectileTargetPositionEventListener {
	void OnEvent(CreateProjectileTargetPositionEvent evnt);
}
