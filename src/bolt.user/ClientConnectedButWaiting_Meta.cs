/*
 * Holds the single metadata instance for ClientConnectedButWaiting. It describes the event's one
 * integer property, supplies pooled instances to the factory and hands received events to
 * listeners. The static constructor assigns Instance and then runs InitMeta, which sets TypeId 44,
 * registers CurrentTheme at storage offset 0 and creates the pool last.
 */
using System;
using BoltInternal;

/// <summary>
/// AUTO GENERATED CODE
/// </summary>
class ClientConnectedButWaiting_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal new static ClientConnectedButWaiting_Meta Instance;
  internal Bolt.ObjectPool<ClientConnectedButWaiting> _pool;

  static ClientConnectedButWaiting_Meta() {
    Instance = new ClientConnectedButWaiting_Meta();
    Instance.InitMeta();
  }

  public ClientConnectedButWaiting_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { 
    get { return this.TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Builds a new UniqueId on every read, always from the same fixed bytes; the event's Create
    // looks the type up in the factory by this key.
    get { return new Bolt.UniqueId(0xFC, 0xA3, 0xD1, 0x16, 0x8D, 0xB4, 0xC0, 0x42, 0x8F, 0x2C, 0x5A, 0xCE, 0x99, 0xD4, 0xB4, 0xA2); }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientConnectedButWaiting); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    base.TypeId = new Bolt.TypeId(44);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
      p0.PropertyMeta = this;
      p0.Settings_Property("CurrentTheme", 1, -1073741824);
      p0.Settings_Offsets(0, 0);
      p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, p0, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<ClientConnectedButWaiting>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ClientConnectedButWaiting);
  }

  /// <summary>
  /// Targets that do not implement IClientConnectedButWaitingListener are skipped without error.
  /// Because ev is cast directly, an event of another type throws InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IClientConnectedButWaitingListener _target = target as IClientConnectedButWaitingListener;
    if (_target != null) {
      _target.OnEvent((ClientConnectedButWaiting)ev); 
    }
  }
}
