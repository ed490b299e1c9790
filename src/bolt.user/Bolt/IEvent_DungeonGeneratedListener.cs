/*
 * Single callback for receiving Event_DungeonGenerated events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_DungeonGeneratedListener
{
  void OnEvent(Event_DungeonGenerated ev);
}
} // bolt
#pragma warning restore 1591
