/*
 * Implemented by objects handling CreateLevelDataForUID events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICreateLevelDataForUIDListener {
	void OnEvent(CreateLevelDataForUID ev);
}
