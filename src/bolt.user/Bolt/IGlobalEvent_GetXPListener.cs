/*
 * Single callback for receiving GlobalEvent_GetXP events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IGlobalEvent_GetXPListener
{
  void OnEvent(GlobalEvent_GetXP ev);
}
} // bolt
#pragma warning restore 1591
