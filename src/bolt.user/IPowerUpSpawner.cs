// Interface of PowerUpSpawner, lost from the first commit; written from its public members.
using System;
using UdpKit;
using UnityEngine;
using Bolt;
using UdpKit;

public interface IPowerUpSpawner : Bolt.IState, System.IDisposable {
	int currentPowerUp { get; set; }
	bool spawning { get; set; }
}
