/*
 * Implementers receive Game_EveryoneReadyEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_EveryoneReadyEventListener
{
	void OnEvent(Game_EveryoneReadyEvent ev);
}
