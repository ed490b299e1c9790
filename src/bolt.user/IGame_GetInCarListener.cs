/*
 * Implementers receive Game_GetInCar events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_GetInCarListener
{
	void OnEvent(Game_GetInCar ev);
}
