/*
 * Bolt state holding a player's name, server flag, id and index.
 */
using System;
using UdpKit;
using Bolt;



public interface IPlayerInfoState : IState
{

	string Name { get; set; }


	bool IsServer { get; set; }


	string Id { get; set; }


	int Index { get; set; }
}
