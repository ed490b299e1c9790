/*
 * Callback that GlobalEvent_ForceDungSend_Meta.Dispatch invokes on targets implementing it.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IGlobalEvent_ForceDungSendListener
{
  void OnEvent(GlobalEvent_ForceDungSend ev);
}
} // bolt
#pragma warning restore 1591
