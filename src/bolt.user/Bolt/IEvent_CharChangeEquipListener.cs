/*
 * Single callback for receiving Event_CharChangeEquip events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_CharChangeEquipListener
{
  void OnEvent(Event_CharChangeEquip ev);
}
} // bolt
#pragma warning restore 1591
