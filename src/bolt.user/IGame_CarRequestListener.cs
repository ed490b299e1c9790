/*
 * Implementers receive Game_CarRequest events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_CarRequestListener
{
	void OnEvent(Game_CarRequest ev);
}
