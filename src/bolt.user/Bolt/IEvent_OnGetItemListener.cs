/*
 * Single callback for receiving Event_OnGetItem events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_OnGetItemListener
{
  void OnEvent(Event_OnGetItem ev);
}
} // bolt
#pragma warning restore 1591
