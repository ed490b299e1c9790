/*
 * Implementers receive Game_DestroyObject events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_DestroyObjectListener
{
	void OnEvent(Game_DestroyObject ev);
}
