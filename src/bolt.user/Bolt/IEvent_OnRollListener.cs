/*
 * Single callback for receiving Event_OnRoll events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_OnRollListener
{
  void OnEvent(Event_OnRoll ev);
}
} // bolt
#pragma warning restore 1591
