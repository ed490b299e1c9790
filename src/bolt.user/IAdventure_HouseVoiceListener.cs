/*
 * Implementers receive Adventure_HouseVoice events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IAdventure_HouseVoiceListener
{
	void OnEvent(Adventure_HouseVoice ev);
}
