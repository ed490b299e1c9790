/*
 * Flamethrower state: two activation flags and a synced sound volume value.
 */
using UnityEngine;
using Bolt;

public interface IFlamethrowerState : IState, System.IDisposable {
	bool isPreactivating { get; set; }
	bool isActivated { get; set; }
	float soundVolume { get; set; }
}
