/*
 * Single callback for receiving GlobalEvent_ForceDungRequest events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IGlobalEvent_ForceDungRequestListener
{
  void OnEvent(GlobalEvent_ForceDungRequest ev);
}
} // bolt
#pragma warning restore 1591
