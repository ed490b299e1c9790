// Listener of setupEndBoss, lost from the first commit; written from the Dispatch in setupEndBoss.cs.
using Bolt;

public interface IsetupEndBossListener {
	void OnEvent(setupEndBoss evnt);
}
