/*
 * Single callback for receiving Event_ChangeBloodType events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_ChangeBloodTypeListener
{
  void OnEvent(Event_ChangeBloodType ev);
}
} // bolt
#pragma warning restore 1591
