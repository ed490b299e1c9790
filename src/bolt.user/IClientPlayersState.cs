/*
 * Client state holding an array of player spawn entries and a ready flag.
 */
using UnityEngine;
using Bolt;

public interface IClientPlayersState : IState, System.IDisposable {
	Bolt.NetworkArray_Objects<PlayerSpawnData> players { get; }
	bool ready { get; set; }
}
