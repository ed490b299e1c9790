/*
 * Single callback for receiving Event_ShowPopup events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IEvent_ShowPopupListener
{
  void OnEvent(Event_ShowPopup ev);
}
} // bolt
#pragma warning restore 1591
