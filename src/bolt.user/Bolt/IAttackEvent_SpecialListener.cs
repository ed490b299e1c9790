/*
 * Single callback for receiving AttackEvent_Special events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IAttackEvent_SpecialListener
{
  void OnEvent(AttackEvent_Special ev);
}
} // bolt
#pragma warning restore 1591
