/*
 * Declares one callback whose attribute string matches its method name exactly, including the
 * capital first letter.
 */
using ELNERIX;

namespace Il2CppDummyDll;

[HDABABDDHDGFDGE("MatchesRemoteEventListener")]
public interface IMatchesRemoteEventListener
{
	[DFHBGFBAFHCDFEH("OnMatchFinished")]
	void OnMatchFinished(HAGHBGAGEACHGCG eventData);
}
