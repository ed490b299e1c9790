/*
 * Single callback for receiving Event_CreatureAddEffect events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_CreatureAddEffectListener
{
  void OnEvent(Event_CreatureAddEffect ev);
}
} // bolt
#pragma warning restore 1591
