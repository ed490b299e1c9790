/*
 * Implementers receive Game_GetOutCar events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_GetOutCarListener
{
	void OnEvent(Game_GetOutCar ev);
}
