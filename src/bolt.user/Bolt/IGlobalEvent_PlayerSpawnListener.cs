/*
 * Single callback for receiving GlobalEvent_PlayerSpawn events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IGlobalEvent_PlayerSpawnListener
{
  void OnEvent(GlobalEvent_PlayerSpawn ev);
}
} // bolt
#pragma warning restore 1591
