/*
 * Describes the data-less event to the networking core and serves as its factory. One static
 * instance is built and initialized on first use; it recycles events through a pool and routes
 * received events to listeners.
 */
using System;
using UnityEngine;
using Bolt;

internal class AllReadyEvent_Meta : Event_Meta, IEventFactory
{
    internal static AllReadyEvent_Meta Instance;

    internal ObjectPool<AllReadyEvent> _pool;

      /// <summary>
      /// InitMeta runs right after construction, so Instance is complete before the event
      /// constructor or Create reads it.
      /// </summary>
      static AllReadyEvent_Meta()
      {
        Instance = new AllReadyEvent_Meta();
        Instance.InitMeta();
      }

    public AllReadyEvent_Meta() : base()
    {
    }

    TypeId IFactory.TypeId
    {
      get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
      get { return new UniqueId(0xAF, 0x33, 0x33, 0xC7, 0xB7, 0xCC, 0x1D, 0x4E, 0x8C, 0x5B, 0xE9, 0x95, 0x06, 0xEE, 0xC7, 0xC9); }
    }

    Type IFactory.TypeObject
    {
      get { return typeof(AllReadyEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// The counts and the empty Properties array are set before base.InitMeta, which is given them;
    /// the pool is created last. With HasOwner false, CountProperties comes to 0.
    /// </summary>
    internal override void InitMeta()
    {
      TypeId = new TypeId(71);
      CountStorage = 0;
      CountObjects = 1;

      const Boolean HasOwner = false;

      CountProperties = (HasOwner ? 1:0) + 0;
      Properties = new NetworkPropertyInfo[CountProperties];

      base.InitMeta();

      _pool = new ObjectPool<AllReadyEvent>();
    }

    object IFactory.Create()
    {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
      _pool.Return(objToReturn as AllReadyEvent);
    }

    /// <summary>
    /// A target that does not implement IAllReadyEventListener is passed over without error.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      var Typed = target as IAllReadyEventListener;

      if (Typed != null)
      {
        Typed.OnEvent((AllReadyEvent) ev);
      }
    }
}
