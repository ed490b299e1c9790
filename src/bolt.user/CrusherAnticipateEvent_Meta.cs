/*
 * Registers the single-vector event with the networking core and acts as its factory. The static
 * instance is built and initialized on first use; InitMeta lays out one storage slot for ID, the
 * pool recycles instances, and Dispatch passes received events to listeners.
 */
using System;
using UnityEngine;
using Bolt;

internal class CrusherAnticipateEvent_Meta : Event_Meta, IEventFactory
{
    internal static CrusherAnticipateEvent_Meta Instance;

    internal ObjectPool<CrusherAnticipateEvent> _pool;

      /// <summary>
      /// Constructing and initializing here guarantees Instance is ready before any event reads it.
      /// </summary>
      static CrusherAnticipateEvent_Meta()
      {
        Instance = new CrusherAnticipateEvent_Meta();
        Instance.InitMeta();
      }

    public CrusherAnticipateEvent_Meta() : base()
    {
    }

    TypeId IFactory.TypeId
    {
      get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
      get { return new UniqueId(0xAD, 0xB1, 0x7E, 0x89, 0xD5, 0x6D, 0xCA, 0x4F, 0x9F, 0x3F, 0x53, 0xE3, 0xF7, 0x14, 0x2F, 0x70); }
    }

    Type IFactory.TypeObject
    {
      get { return typeof(CrusherAnticipateEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
      // TypeId 74 differs from the numbers used by the other event metas here (70 through 73).
      // CountStorage and CountProperties are both 1.
      TypeId = new TypeId(74);
      CountStorage = 1;
      CountObjects = 1;

      const Boolean HasOwner = false;

      CountProperties = (HasOwner ? 1:0) + 1;
      Properties = new NetworkPropertyInfo[CountProperties];

      {
        // ID sits at storage offset 0, matching OffsetStorage+0 in the event, with a default float
        // compression setting for each axis.
        var Prop = new NetworkProperty_Vector();
        Prop.PropertyMeta = this;
        Prop.Settings_Property("ID", 1, -1073741824);
        Prop.Settings_Offsets(0,0);
        Prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
        AddProperty(0,0,Prop,-1);
      }

      // base.InitMeta is called after the property is added, and the pool is created last.
      base.InitMeta();

      _pool = new ObjectPool<CrusherAnticipateEvent>();
    }

    object IFactory.Create()
    {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
      _pool.Return(objToReturn as CrusherAnticipateEvent);
    }

    /// <summary>
    /// Only targets implementing ICrusherAnticipateEventListener receive the event; other targets
    /// are ignored.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      var Typed = target as ICrusherAnticipateEventListener;

      if (Typed != null)
      {
        Typed.OnEvent((CrusherAnticipateEvent) ev);
      }
    }
}
