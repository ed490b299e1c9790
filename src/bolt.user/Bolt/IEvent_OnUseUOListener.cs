/*
 * Single callback for receiving Event_OnUseUO events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_OnUseUOListener
{
  void OnEvent(Event_OnUseUO ev);
}
} // bolt
#pragma warning restore 1591
