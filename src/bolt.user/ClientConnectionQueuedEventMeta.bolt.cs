using System;

/// <summary>
/// Meta and factory for the queued-connection event. It has no properties.
/// </summary>
internal class ClientConnectionQueuedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static ClientConnectionQueuedEvent_Meta Instance;

  /// <summary>
  /// The instance is created and initialised once, on first type access.
  /// </summary>
  static ClientConnectionQueuedEvent_Meta() {
    Instance = new ClientConnectionQueuedEvent_Meta();
    Instance.InitMeta();
  }

  public ClientConnectionQueuedEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // This type key must be identical on all peers.
    get { return new Bolt.UniqueId(0xa5, 0xdb, 0xf3, 0x1d, 0xc8, 0x4c, 0x37, 0x43, 0xb0, 0xbc, 0x90, 0x7d, 0xf3, 0x4e, 0x90, 0x62); }
  }

  internal Bolt.ObjectPool<ClientConnectionQueuedEvent> _pool;

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientConnectionQueuedEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Id 92 must stay distinct from the sibling event ids.
    TypeId = new Bolt.TypeId(92);
    // Zero storage slots, since the event carries no data.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    // The empty property array keeps the counts consistent at zero.
    Properties = new Bolt.NetworkPropertyInfo[0];

    base.InitMeta();
    _pool = new Bolt.ObjectPool<ClientConnectionQueuedEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // A mismatched type is cast to null before being returned to the pool.
    _pool.Return(objToReturn as ClientConnectionQueuedEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // Only targets implementing the listener interface receive the event.
      IClientConnectionQueuedEventListener obj = target as IClientConnectionQueuedEventListener;

      if (obj != null) {
        obj.OnEvent((ClientConnectionQueuedEvent)ev);
      }
    }
  }
}
