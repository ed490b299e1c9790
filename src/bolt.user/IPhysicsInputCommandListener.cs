// Listener of PhysicsInputCommand, lost from the first commit; written from the Dispatch in PhysicsInputCommand_Meta.cs.
using Bolt;

public interface IPhysicsInputCommandListener {
	void OnEvent(PhysicsInputCommand evnt);
}
