/*
 * Implementers receive Game_DropHeadEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_DropHeadEventListener
{
	void OnEvent(Game_DropHeadEvent ev);
}
