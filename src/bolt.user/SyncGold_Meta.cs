/*
 * Describes the SyncGold event, which carries one float, and acts as its pooled factory. The
 * static constructor creates Instance and calls InitMeta, which registers GoldAmount in storage
 * slot 0 and then creates the pool. SyncGold.GoldAmount reads Float0 of
 * Storage.Values[OffsetStorage], which is the slot set here. Dispatch hands received events to
 * targets that implement ISyncGoldListener.
 */
using System;
using UdpKit;
using Bolt;

internal class SyncGold_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static SyncGold_Meta Instance;

    internal ObjectPool<SyncGold> _pool;

    static SyncGold_Meta()
    {
        Instance = new SyncGold_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(0xd3, 0x83, 0xe8, 0x3e, 0x0f, 0x13, 0xd4, 0x42, 0xb1, 0x1d, 0x19, 0x78, 0x89, 0x84, 0xb5, 0x7a); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(SyncGold); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}

    internal override void InitMeta()
    {
        // The ids do not follow file order: SyncGold has 18 and StartRevive has 19.
        TypeId = new TypeId(18);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];

          NetworkProperty_Float GoldAmountProp = new NetworkProperty_Float();
          GoldAmountProp.PropertyMeta = this;
          GoldAmountProp.Settings_Property("GoldAmount", 1, -1073741824);
          GoldAmountProp.Settings_Offsets(0, 0);
          // Compression uses the settings returned by a no-argument
          // PropertyFloatCompressionSettings.Create(), and no range or precision is given here.
          GoldAmountProp.Settings_Float(PropertyFloatCompressionSettings.Create());
          AddProperty(0, 0, GoldAmountProp, -1);

        base.InitMeta();

        _pool = new ObjectPool<SyncGold>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as SyncGold);
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        ISyncGoldListener evnt = target as ISyncGoldListener;
        if (evnt != null)
        {
            evnt.OnEvent((SyncGold)ev);
        }
    }
}
