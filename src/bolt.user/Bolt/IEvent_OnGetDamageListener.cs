/*
 * Single callback for receiving Event_OnGetDamage events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_OnGetDamageListener
{
  void OnEvent(Event_OnGetDamage ev);
}
} // bolt
#pragma warning restore 1591
