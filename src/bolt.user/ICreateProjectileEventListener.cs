// Listener of CreateProjectileEvent, lost from the first commit; written from the Dispatch in Generated.cs.
using Bolt;

public interface ICreateProjectileEventListener {
	void OnEvent(CreateProjectileEvent evnt);
}
