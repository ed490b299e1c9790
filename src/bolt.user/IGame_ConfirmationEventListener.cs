/*
 * Implementers receive Game_ConfirmationEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_ConfirmationEventListener
{
	void OnEvent(Game_ConfirmationEvent ev);
}
