/*
 * Implementers receive Game_ChatMessage events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_ChatMessageListener
{
	void OnEvent(Game_ChatMessage ev);
}
