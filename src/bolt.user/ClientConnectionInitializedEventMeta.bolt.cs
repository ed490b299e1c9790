/*
 * Holds the single description of the property-less event type. The static constructor creates
 * Instance and runs InitMeta before any event constructor can pass it to its base. InitMeta
 * declares zero properties and then creates the object pool. The IFactory members hand out pooled
 * instances, take them back and route each received event to a listener.
 */
using System;

internal class ClientConnectionInitializedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static ClientConnectionInitializedEvent_Meta Instance;

  static ClientConnectionInitializedEvent_Meta() {
    Instance = new ClientConnectionInitializedEvent_Meta();
    Instance.InitMeta();
  }

  public ClientConnectionInitializedEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xf9, 0x92, 0x77, 0xea, 0x86, 0x8f, 0xe4, 0x45, 0x9a, 0x0c, 0xa5, 0xfb, 0xed, 0x7d, 0xee, 0x4d); }
  }

  internal Bolt.ObjectPool<ClientConnectionInitializedEvent> _pool;

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientConnectionInitializedEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // The counts are set before base.InitMeta runs so the base sees them. The pool is created
    // afterwards, so Create and Return work only once InitMeta has finished.
    TypeId = new Bolt.TypeId(93);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    Properties = new Bolt.NetworkPropertyInfo[0];

    base.InitMeta();
    _pool = new Bolt.ObjectPool<ClientConnectionInitializedEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // Because of the as-cast, an object of any other type reaches the pool as null.
    _pool.Return(objToReturn as ClientConnectionInitializedEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // A target that does not implement the listener interface is skipped without error, while an
      // event of the wrong type would throw on the direct cast below.
      IClientConnectionInitializedEventListener obj = target as IClientConnectionInitializedEventListener;

      if (obj != null) {
        obj.OnEvent((ClientConnectionInitializedEvent)ev);
      }
    }
  }
}
