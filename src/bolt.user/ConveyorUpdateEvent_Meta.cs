/*
 * Describes the player-and-flag event to the networking core and acts as its factory. A single
 * static instance is built and initialized on first use. InitMeta registers both properties with
 * their storage offsets, the pool recycles instances, and Dispatch passes received events to
 * listeners.
 */
using System;
using UnityEngine;
using Bolt;

internal class ConveyorUpdateEvent_Meta : Event_Meta, IEventFactory
{
    internal static ConveyorUpdateEvent_Meta Instance;

    internal ObjectPool<ConveyorUpdateEvent> _pool;

      /// <summary>
      /// InitMeta runs here, so Instance is fully set up before the event constructor or Create
      /// reads it.
      /// </summary>
      static ConveyorUpdateEvent_Meta()
      {
        Instance = new ConveyorUpdateEvent_Meta();
        Instance.InitMeta();
      }

    public ConveyorUpdateEvent_Meta() : base()
    {
    }

    TypeId IFactory.TypeId
    {
      get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
      get { return new UniqueId(0x49, 0x5E, 0x62, 0x89, 0xE2, 0x0E, 0x8D, 0x44, 0x94, 0xE0, 0x28, 0xCF, 0xD8, 0x22, 0xE7, 0xD2); }
    }

    Type IFactory.TypeObject
    {
      get { return typeof(ConveyorUpdateEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
      TypeId = new TypeId(72);
      // CountStorage and CountProperties are both 2, one slot per property. Adding a property
      // means raising both and the offsets together.
      CountStorage = 2;
      CountObjects = 1;

      const Boolean HasOwner = false;

      CountProperties = (HasOwner ? 1:0) + 2;
      Properties = new NetworkPropertyInfo[CountProperties];

      {
        // Player is registered at storage offset 0 with integer compression settings built from 2
        // and 0. The event's setter clamps to 0 through 3 to match.
        var Prop = new NetworkProperty_Integer();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("Player", 1, -1073741824);
        Prop.Settings_Offsets(0,0);
        Prop.Settings_Integer(PropertyIntCompressionSettings.Create(2,0));
        AddProperty(0,0,Prop,-1);
      }
      {
        // Active takes slot 1 and, as a bool, receives no compression settings.
        var Prop = new NetworkProperty_Bool();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("Active", 1, -1073741824);
        Prop.Settings_Offsets(1,1);

        AddProperty(1,0,Prop,-1);
      }

      // base.InitMeta runs only after every property has been added; the pool is created
      // afterwards.
      base.InitMeta();

      _pool = new ObjectPool<ConveyorUpdateEvent>();
    }

    object IFactory.Create()
    {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
      _pool.Return(objToReturn as ConveyorUpdateEvent);
    }

    /// <summary>
    /// Events are handed only to targets implementing IConveyorUpdateEventListener; any other
    /// target is skipped silently.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      var Typed = target as IConveyorUpdateEventListener;

      if (Typed != null)
      {
        Typed.OnEvent((ConveyorUpdateEvent) ev);
      }
    }
}
