/*
 * Callback that AttackEvent_BossAttack_Meta.Dispatch invokes on targets implementing it.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IAttackEvent_BossAttackListener
{
  void OnEvent(AttackEvent_BossAttack ev);
}
} // bolt
#pragma warning restore 1591
