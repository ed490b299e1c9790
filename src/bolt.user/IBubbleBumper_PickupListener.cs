/*
 * Implementers receive BubbleBumper_Pickup events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IBubbleBumper_PickupListener
{
	void OnEvent(BubbleBumper_Pickup ev);
}
