// Listener of SfxEnemyJumpAttack, lost from the first commit; written from the Dispatch in BoltNetwork.User.cs.
using Bolt;

public interface ISfxEnemyJumpAttackListener {
	void OnEvent(SfxEnemyJumpAttack evnt);
}
