/*
 * Single callback for receiving Event_ContainerDamage events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_ContainerDamageListener
{
  void OnEvent(Event_ContainerDamage ev);
}
} // bolt
#pragma warning restore 1591
