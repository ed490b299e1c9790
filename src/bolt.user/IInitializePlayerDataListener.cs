/*
 * Implementers receive InitializePlayerData events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IInitializePlayerDataListener
{
	void OnEvent(InitializePlayerData ev);
}
