/*
 * Callback that LobbyEvent_KickPlayer_Meta.Dispatch invokes on targets implementing it.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface ILobbyEvent_KickPlayerListener
{
  void OnEvent(LobbyEvent_KickPlayer ev);
}
} // bolt
#pragma warning restore 1591
