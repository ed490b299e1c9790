/*
 * Implementers receive Game_CutShrubEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_CutShrubEventListener
{
	void OnEvent(Game_CutShrubEvent ev);
}
