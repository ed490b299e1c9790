/*
 * Implemented by objects handling RandomizeCharactersNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IRandomizeCharactersNotificationListener {
	void OnEvent(RandomizeCharactersNotification ev);
}
