// Listener of CreateProjectileTargetEntityEvent, lost from the first commit; written from the Dispatch in CreateProjectileTargetEntityEvent.cs.
using Bolt;

public interface ICreateProjectileTargetEntityEventListener {
	void OnEvent(CreateProjectileTargetEntityEvent evnt);
}
