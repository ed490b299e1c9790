/*
 * Implementers receive Game_SendRandomSeed events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_SendRandomSeedListener
{
	void OnEvent(Game_SendRandomSeed ev);
}
