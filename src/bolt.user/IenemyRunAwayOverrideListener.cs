// Listener of enemyRunAwayOverride, lost from the first commit; written from the Dispatch in enemyRunAwayOverride_Meta.cs.
using Bolt;

public interface IenemyRunAwayOverrideListener {
	void OnEvent(enemyRunAwayOverride evnt);
}
