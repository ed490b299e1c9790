/*
 * Describes the StartRevive event, which carries two entity references, and acts as its pooled
 * factory. The static constructor creates Instance and runs InitMeta, which registers Revived in
 * storage slot 0 and Healer in slot 1 before creating the pool. StartRevive's accessors read
 * OffsetStorage and OffsetStorage + 1, so the slot order set here lines up with them. Dispatch
 * delivers events to IStartReviveListener targets.
 */
using System;
using UdpKit;
using Bolt;

internal class StartRevive_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static StartRevive_Meta Instance;

    internal ObjectPool<StartRevive> _pool;

    static StartRevive_Meta()
    {
        Instance = new StartRevive_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(0x21, 0x80, 0x1c, 0x39, 0x99, 0x7c, 0xad, 0x49, 0x8d, 0x07, 0xb6, 0x82, 0x18, 0x47, 0x78, 0x02); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(StartRevive); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}

    internal override void InitMeta()
    {
        TypeId = new TypeId(19);
        // There are two storage slots, one per entity property. CountProperties and the length of
        // the Properties array are also 2, matching the AddProperty indices 0 and 1 below.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];

          NetworkProperty_Entity RevivedProp = new NetworkProperty_Entity();
          RevivedProp.PropertyMeta = this;
          RevivedProp.Settings_Property("Revived", 1, -1073741824);
          RevivedProp.Settings_Offsets(0, 0);
          AddProperty(0, 0, RevivedProp, -1);

          NetworkProperty_Entity HealerProp = new NetworkProperty_Entity();
          HealerProp.PropertyMeta = this;
          HealerProp.Settings_Property("Healer", 1, -1073741824);
          HealerProp.Settings_Offsets(1, 1);
          AddProperty(1, 0, HealerProp, -1);

        base.InitMeta();

        _pool = new ObjectPool<StartRevive>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as StartRevive);
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        IStartReviveListener evnt = target as IStartReviveListener;
        if (evnt != null)
        {
            evnt.OnEvent((StartRevive)ev);
        }
    }
}
