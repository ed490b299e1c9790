/*
 * Listener contract whose two OnOfferWallRewarded overloads an implementer must both provide: an
 * obsolete one taking an array, and one taking a single event.
 */
using Il2CppDummyDll;
using System;
[Token(Token = "0x20006F1")]
[HDABABDDHDGFDGE("OfferWallRemoteEventListener")]
public interface HHEEHBCDFHDHABE {
	[Token(Token = "0x60045E6")]
	[DFHBGFBAFHCDFEH("onOfferWallRewarded")]
	[Obsolete]
	void OnOfferWallRewarded(GBFACBBBCHCHCAB[] rewards);

	[Token(Token = "0x60045E7")]
	[DFHBGFBAFHCDFEH("onOfferWallRewardedEvent")]
	void OnOfferWallRewarded(DDGADFFBCDHBHBA rewardEvent);
}
