/*
 * Implementers receive Adventure_SendWhaleServerFrame events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IAdventure_SendWhaleServerFrameListener
{
	void OnEvent(Adventure_SendWhaleServerFrame ev);
}
