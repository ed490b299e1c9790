/*
 * Single callback for receiving AttackEvent_Spd events; implement it to handle them.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IAttackEvent_SpdListener
{
  void OnEvent(AttackEvent_Spd ev);
}
} // bolt
#pragma warning restore 1591
