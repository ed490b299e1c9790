/*
 * Describes the network layout of AttackEvent_BossAttack for the Bolt event system and hands out
 * pooled instances of it. The field initializer builds the singleton Instance, and the static
 * constructor then runs InitMeta. InitMeta registers one integer property and only afterwards
 * creates the pool, so IFactory.Create and Return rely on that constructor having run. Dispatch
 * passes a received event to targets that implement IAttackEvent_BossAttackListener.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
internal class AttackEvent_BossAttack_Meta : Event_Meta, IEventFactory, IFactory
{
  internal static AttackEvent_BossAttack_Meta Instance = new AttackEvent_BossAttack_Meta();
  static AttackEvent_BossAttack_Meta()
  {
    Instance.InitMeta();
  }

  internal ObjectPool<AttackEvent_BossAttack> _pool;

  TypeId IFactory.TypeId { get { return TypeId; } }
  UniqueId IFactory.TypeKey { get { return new UniqueId(185, 155, 230, 61, 150, 8, 173, 74, 135, 37, 25, 147, 139, 222, 67, 98); } }
  Type IFactory.TypeObject { get { return typeof(AttackEvent_BossAttack); } }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    {
    }
  }

  internal override void InitMeta()
  {
    TypeId = new TypeId(21);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this; p.Settings_Property("attackIndex", 1, unchecked((int)0xC0000000));
        p.Settings_Offsets(0, 0);
        p.Settings_Integer(PropertyIntCompressionSettings.Create(8,0));
        AddProperty(0, 0, p);
      }

    base.InitMeta();
    _pool = new ObjectPool<AttackEvent_BossAttack>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as AttackEvent_BossAttack);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    var cb = target as IAttackEvent_BossAttackListener;
    // Targets that don't implement the listener interface are skipped without error.
    if (cb != null) cb.OnEvent((AttackEvent_BossAttack)ev);
  }
}
} // bolt
#pragma warning restore 1591
