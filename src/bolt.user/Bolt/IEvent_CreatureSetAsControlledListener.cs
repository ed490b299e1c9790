/*
 * Single callback for receiving Event_CreatureSetAsControlled events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_CreatureSetAsControlledListener
{
  void OnEvent(Event_CreatureSetAsControlled ev);
}
} // bolt
#pragma warning restore 1591
