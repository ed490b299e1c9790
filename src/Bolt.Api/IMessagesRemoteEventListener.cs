/*
 * The two OnMsgFromFriend overloads differ by parameter type and attribute string; the one tagged
 * onMsgFromFriend is Obsolete.
 */
using System;

[HDABABDDHDGFDGE("MessagesRemoteEventListener")]
public interface IMessagesRemoteEventListener
{
	[Obsolete]
	[DFHBGFBAFHCDFEH("onMsgFromFriend")]
	void OnMsgFromFriend(HFBFGCDDBGEGHBH message);

	[DFHBGFBAFHCDFEH("onMsgFromFriendEvent")]
	void OnMsgFromFriend(GEDEHHGGGCCEBHB messageEvent);
}
