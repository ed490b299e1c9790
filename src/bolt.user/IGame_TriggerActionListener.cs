/*
 * Implementers receive Game_TriggerAction events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_TriggerActionListener
{
	void OnEvent(Game_TriggerAction ev);
}
