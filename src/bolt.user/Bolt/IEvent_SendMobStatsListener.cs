/*
 * Single callback for receiving Event_SendMobStats events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_SendMobStatsListener
{
  void OnEvent(Event_SendMobStats ev);
}
} // bolt
#pragma warning restore 1591
