/*
 * Implementers receive Game_PaperboyThrow events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_PaperboyThrowListener
{
	void OnEvent(Game_PaperboyThrow ev);
}
