/*
 * Implementers receive Game_DisbandPartyEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IGame_DisbandPartyEventListener
{
	void OnEvent(Game_DisbandPartyEvent ev);
}
