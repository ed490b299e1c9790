/*
 * Declares two OnIncomingClanChatMessage callback overloads, selected by parameter type and each
 * tagged with its own attribute string. The CHFFEADFFGEHDCH overload is obsolete.
 */
using ELNERIX;

namespace Il2CppDummyDll;

[HDABABDDHDGFDGE("ClanMessagesRemoteEventListener")]
public interface IClanMessagesRemoteEventListener
{
	[System.Obsolete]
	[DFHBGFBAFHCDFEH("onIncomingClanChatMessage")]
	void OnIncomingClanChatMessage(CHFFEADFFGEHDCH message);

	[DFHBGFBAFHCDFEH("onIncomingClanChatMessageEvent")]
	void OnIncomingClanChatMessage(GBDCBAAGEDGCBDE messageEvent);
}
