/*
 * Implementers receive Game_CarState events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_CarStateListener
{
	void OnEvent(Game_CarState ev);
}
