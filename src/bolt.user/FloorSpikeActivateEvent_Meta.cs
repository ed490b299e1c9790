/*
 * Registers an event type carrying a vector named ID and a protocol token with the networking
 * core, and acts as its factory. One static instance is built and initialized on first use.
 * InitMeta lays out two storage slots, the pool hands out and takes back FloorSpikeActivateEvent
 * instances, and Dispatch passes received events to listeners implementing
 * IFloorSpikeActivateEventListener.
 */
using System;
using UnityEngine;
using Bolt;

internal class FloorSpikeActivateEvent_Meta : Event_Meta, IEventFactory
{
    internal static FloorSpikeActivateEvent_Meta Instance;

    internal ObjectPool<FloorSpikeActivateEvent> _pool;

      /// <summary>
      /// InitMeta runs here, so Instance is ready before anything reads it.
      /// </summary>
      static FloorSpikeActivateEvent_Meta()
      {
        Instance = new FloorSpikeActivateEvent_Meta();
        Instance.InitMeta();
      }

    public FloorSpikeActivateEvent_Meta() : base()
    {
    }

    TypeId IFactory.TypeId
    {
      get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
      get { return new UniqueId(0xD7, 0x4C, 0x3B, 0x5A, 0x33, 0x04, 0x5D, 0x4C, 0xAF, 0xED, 0xE0, 0x3E, 0x8C, 0x1E, 0xB4, 0x2D); }
    }

    Type IFactory.TypeObject
    {
      get { return typeof(FloorSpikeActivateEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
      // TypeId 70 differs from the numbers used by the other event metas here. Two storage slots
      // hold the two properties.
      TypeId = new TypeId(70);
      CountStorage = 2;
      CountObjects = 1;

      const Boolean HasOwner = false;

      CountProperties = (HasOwner ? 1:0) + 2;
      Properties = new NetworkPropertyInfo[CountProperties];

      {
        // ID occupies storage offset 0 and property index 0, with default float compression for
        // each axis.
        var Prop = new NetworkProperty_Vector();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("ID", 1, -1073741824);
        Prop.Settings_Offsets(0,0);
        Prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
        AddProperty(0,0,Prop,-1);
      }
      {
        // Token uses storage offset 1 and property index 1. Like the bool in the conveyor meta, it
        // is added without compression settings.
        var Prop = new NetworkProperty_ProtocolToken();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("Token", 1, -1073741824);
        Prop.Settings_Offsets(1,1);

        AddProperty(1,0,Prop,-1);
      }

      // base.InitMeta is called only after both properties are in Properties.
      base.InitMeta();

      _pool = new ObjectPool<FloorSpikeActivateEvent>();
    }

    object IFactory.Create()
    {
      return _pool.Get();
    }

    /// <summary>
    /// An object that is not a FloorSpikeActivateEvent reaches the pool as null because of the as
    /// cast.
    /// </summary>
    void IFactory.Return(object objToReturn)
    {
      _pool.Return(objToReturn as FloorSpikeActivateEvent);
    }

    /// <summary>
    /// The event goes only to targets implementing the listener interface; all other targets are
    /// ignored.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      var Typed = target as IFloorSpikeActivateEventListener;

      if (Typed != null)
      {
        Typed.OnEvent((FloorSpikeActivateEvent) ev);
      }
    }
}
