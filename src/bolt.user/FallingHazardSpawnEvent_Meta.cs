/*
 * Registers the spawn-position event with the networking core and serves as its factory. The
 * static instance is built and initialized on first use; InitMeta declares one vector property in
 * storage slot 0, the pool recycles instances, and Dispatch passes received events to listeners.
 */
using System;
using UnityEngine;
using Bolt;

internal class FallingHazardSpawnEvent_Meta : Event_Meta, IEventFactory
{
    internal static FallingHazardSpawnEvent_Meta Instance;

    internal ObjectPool<FallingHazardSpawnEvent> _pool;

      /// <summary>
      /// Instance is constructed and initialized together, so no caller sees it half built.
      /// </summary>
      static FallingHazardSpawnEvent_Meta()
      {
        Instance = new FallingHazardSpawnEvent_Meta();
        Instance.InitMeta();
      }

    public FallingHazardSpawnEvent_Meta() : base()
    {
    }

    TypeId IFactory.TypeId
    {
      get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
      get { return new UniqueId(0x2E, 0x6C, 0x42, 0xA3, 0xC3, 0xA5, 0x95, 0x43, 0xBF, 0x11, 0x24, 0x49, 0x19, 0x4B, 0xC7, 0x48); }
    }

    Type IFactory.TypeObject
    {
      get { return typeof(FallingHazardSpawnEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
      // TypeId 73, one storage slot and one property; each event meta shown picks a different type
      // number.
      TypeId = new TypeId(73);
      CountStorage = 1;
      CountObjects = 1;

      const Boolean HasOwner = false;

      CountProperties = (HasOwner ? 1:0) + 1;
      Properties = new NetworkPropertyInfo[CountProperties];

      {
        // SpawnPoint takes storage offset 0, matching the event's getter and setter, with default
        // float compression on each of the three axes.
        var Prop = new NetworkProperty_Vector();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("SpawnPoint", 1, -1073741824);
        Prop.Settings_Offsets(0,0);
        Prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
        AddProperty(0,0,Prop,-1);
      }

      // The base setup runs once the property is registered, and the pool is created last.
      base.InitMeta();

      _pool = new ObjectPool<FallingHazardSpawnEvent>();
    }

    object IFactory.Create()
    {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
      _pool.Return(objToReturn as FallingHazardSpawnEvent);
    }

    /// <summary>
    /// A target lacking IFallingHazardSpawnEventListener is skipped without any error.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      var Typed = target as IFallingHazardSpawnEventListener;

      if (Typed != null)
      {
        Typed.OnEvent((FallingHazardSpawnEvent) ev);
      }
    }
}
