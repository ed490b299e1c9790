/*
 * Single callback for receiving AttackEvent_Strength events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IAttackEvent_StrengthListener
{
  void OnEvent(AttackEvent_Strength ev);
}
} // bolt
#pragma warning restore 1591
