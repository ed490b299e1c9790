/*
 * Holds the one shared description of ClientIsReadyEvent: its type identifiers, its two network
 * properties and a pool of reusable instances. The static constructor creates Instance and runs
 * InitMeta once, and InitMeta builds the pool, so IFactory.Create and Return depend on that run.
 * Dispatch passes a received event to a target only if that target implements
 * IClientIsReadyEventListener.
 */
using System;
using Bolt;

internal class ClientIsReadyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ClientIsReadyEvent_Meta Instance;

  internal Bolt.ObjectPool<ClientIsReadyEvent> _pool;

  static ClientIsReadyEvent_Meta () {
    // The instance is created and initialized together in the static constructor, so any code that
    // reaches Instance sees a fully set-up meta.
    Instance = new ClientIsReadyEvent_Meta();
    Instance.InitMeta();
  }

  public ClientIsReadyEvent_Meta () {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // ClientIsReadyEvent passes this fixed 16-byte key to Bolt.Factory.NewEvent. A new UniqueId is
    // built on every read.
    get { return new Bolt.UniqueId(96, 140, 174, 219, 167, 53, 82, 76, 147, 195, 115, 17, 182, 210, 41, 97); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientIsReadyEvent); }
  }

  internal override void InitObject(
  Bolt.NetworkObj obj,
  Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(10);
    // There are two storage slots and two properties: Player at offset 0 and Ready at offset 1,
    // matching what the event's accessors add to OffsetStorage.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];

    {
      Bolt.NetworkProperty_Integer _p = new Bolt.NetworkProperty_Integer();
      _p.PropertyMeta = this;
      _p.Settings_Property("Player", 1, -1073741824);
      _p.Settings_Offsets(0, 0);
      // Player uses default integer compression settings, and its setter applies no clamp.
      _p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Bool _p = new Bolt.NetworkProperty_Bool();
      _p.PropertyMeta = this;
      _p.Settings_Property("Ready", 1, -1073741824);
      _p.Settings_Offsets(1, 1);
      AddProperty(1, 0, _p, -1);
    }
    base.InitMeta();
    // The pool is created only after base.InitMeta, so pooled Create and Return only work once
    // initialization has finished.
    _pool = new Bolt.ObjectPool<ClientIsReadyEvent>();
  }

  object Bolt.IFactory.Create () {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // If the object is not a ClientIsReadyEvent, the `as` cast hands null to the pool.
    _pool.Return(objToReturn as ClientIsReadyEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IClientIsReadyEventListener t = target as IClientIsReadyEventListener;
    if (t != null) {
      // A target without the listener interface is skipped. The cast throws InvalidCastException
      // if ev is a different event type.
      t.OnEvent((ClientIsReadyEvent)ev);
    }
  }

  }
