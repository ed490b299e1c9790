/*
 * Registers an event that carries no data with Bolt and serves as its factory. The static
 * constructor builds the one shared Instance and runs InitMeta on it, so zero storage slots, an
 * empty property array and the pool are ready before anything reads Instance. Dispatch forwards a
 * received event to any target that implements the matching listener interface.
 */
using System;
using Bolt;


class ClientConnectionInitializedEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal static ClientConnectionInitializedEvent_Meta Instance;

  internal ObjectPool<ClientConnectionInitializedEvent> _pool;


  static ClientConnectionInitializedEvent_Meta()
  {
    Instance = new ClientConnectionInitializedEvent_Meta();
    Instance.InitMeta();

  }
  public ClientConnectionInitializedEvent_Meta()
  {
  }

  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      // Rebuilt from the same sixteen fixed bytes on every call, so each call returns an equal
      // key.
      return new global::Bolt.UniqueId(7, 46, 68, 51, 187, 17, 66, 68, 150, 102, 62, 246, 115, 181, 255, 224);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(ClientConnectionInitializedEvent);
    }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {

  }


  internal override void InitMeta()
  {

    TypeId = new global::Bolt.TypeId(93);


    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new global::Bolt.NetworkPropertyInfo[0];

    base.InitMeta();

    // _pool stays null until this line, so Create and Return only work after InitMeta has run.
    _pool = new ObjectPool<ClientConnectionInitializedEvent>();
  }

  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as ClientConnectionInitializedEvent);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    var callback = target as IClientConnectionInitializedEventListener;
    if (callback != null) callback.OnEvent((ClientConnectionInitializedEvent)ev);
  }
}
