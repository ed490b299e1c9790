/*
 * Implementers receive Game_EnableZombie events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_EnableZombieListener
{
	void OnEvent(Game_EnableZombie ev);
}
