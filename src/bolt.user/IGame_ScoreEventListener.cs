/*
 * Implementers receive Game_ScoreEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_ScoreEventListener
{
	void OnEvent(Game_ScoreEvent ev);
}
