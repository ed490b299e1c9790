/*
 * Implementers receive Booksquirm_ChangeBlocks events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IBooksquirm_ChangeBlocksListener
{
	void OnEvent(Booksquirm_ChangeBlocks ev);
}
