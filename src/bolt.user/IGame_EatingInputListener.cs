/*
 * Implementers receive Game_EatingInput events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_EatingInputListener
{
	void OnEvent(Game_EatingInput ev);
}
