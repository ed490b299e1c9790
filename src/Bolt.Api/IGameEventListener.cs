/*
 * Declares synchronous callbacks for game event notifications. The interface and each method carry
 * string-valued attributes, and each method's string is the camelCase form of its name.
 */
using System;

[HDABABDDHDGFDGE("GameEventRemoteEventListener")]
public interface IGameEventListener
{
  [DFHBGFBAFHCDFEH("onProgressChallengeEvent")]
  void OnProgressChallengeEvent(FDGEFDHGBBEACDG challengeEvent);

  [DFHBGFBAFHCDFEH("onProgressGameEvent")]
  void OnProgressGameEvent(GDAHGBCGAFFBAGD gameEvent);

  [DFHBGFBAFHCDFEH("onGamePassChanged")]
  void OnGamePassChanged(EAHHCDDHEAHHHAA gamePass);

  /// <summary>
  /// Takes the same GDAHGBCGAFFBAGD type as OnProgressGameEvent.
  /// </summary>
  [DFHBGFBAFHCDFEH("onProgressGame")]
  [Obsolete]
  void OnProgressGame(GDAHGBCGAFFBAGD gameEvent);
}
