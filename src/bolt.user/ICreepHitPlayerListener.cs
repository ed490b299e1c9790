// Listener of CreepHitPlayer, lost from the first commit; written from the Dispatch in CreepHitPlayer.cs.
using Bolt;

public interface ICreepHitPlayerListener {
	void OnEvent(CreepHitPlayer evnt);
}
