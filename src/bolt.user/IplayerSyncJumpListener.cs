// Listener of playerSyncJump, lost from the first commit; written from the Dispatch in bolt_user_generated_assembly_source_bolt.user.cs.
using Bolt;

public interface IplayerSyncJumpListener {
	void OnEvent(playerSyncJump evnt);
}
