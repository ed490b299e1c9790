/*
 * Declares one OnEvent callback that receives a ToggleSessionPrivacyEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface IToggleSessionPrivacyEventListener {
	void OnEvent(ToggleSessionPrivacyEvent ev);
}
