/*
 * Implementers receive Game_DisableZombie events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_DisableZombieListener
{
	void OnEvent(Game_DisableZombie ev);
}
