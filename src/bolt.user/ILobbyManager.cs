// Interface of LobbyManager, lost from the first commit; written from its public members.
using System;
using UdpKit;
using UnityEngine;
using Bolt;

public interface ILobbyManager : Bolt.IState, System.IDisposable {
	System.Int32 mapIdSelected { get; set; }
	System.Int32 gameModeIdSelected { get; set; }
	System.Guid NewProperty { get; set; }
}
