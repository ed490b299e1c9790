/*
 * Single callback for receiving GlobalEvent_GetMoney events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IGlobalEvent_GetMoneyListener
{
  void OnEvent(GlobalEvent_GetMoney ev);
}
} // bolt
#pragma warning restore 1591
