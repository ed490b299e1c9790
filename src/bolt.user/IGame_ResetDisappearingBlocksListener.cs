/*
 * Implementers receive Game_ResetDisappearingBlocks events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_ResetDisappearingBlocksListener
{
	void OnEvent(Game_ResetDisappearingBlocks ev);
}
