/*
 * Implementers receive InitializePlayerDataCustomization events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface IInitializePlayerDataCustomizationListener
{
	void OnEvent(InitializePlayerDataCustomization ev);
}
