/*
 * Holds the shared description of TankShootEvent: its type identifiers, seven network properties
 * with their compression settings, and a pool of reusable instances. The static constructor
 * creates Instance and runs InitMeta once, and the pool is built at the end of InitMeta. Dispatch
 * passes events only to targets that implement ITankShootEventListener.
 */
using System;
using Bolt;

internal class TankShootEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static TankShootEvent_Meta Instance;

  internal Bolt.ObjectPool<TankShootEvent> _pool;

  static TankShootEvent_Meta () {
    Instance = new TankShootEvent_Meta();
    Instance.InitMeta();
  }

  public TankShootEvent_Meta () {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // TankShootEvent passes this fixed 16-byte key to Bolt.Factory.NewEvent, and a new UniqueId is
    // built on every read.
    get { return new Bolt.UniqueId(93, 206, 64, 143, 168, 32, 94, 79, 166, 194, 217, 224, 176, 81, 37, 0); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(TankShootEvent); }
  }

  internal override void InitObject(
  Bolt.NetworkObj obj,
  Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(9);
    // Seven storage slots and seven properties. Each property's index, offset and the number the
    // event accessor adds to OffsetStorage are the same value, from 0 to 6.
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 7;
    Properties = new Bolt.NetworkPropertyInfo[7];

    {
      Bolt.NetworkProperty_Float _p = new Bolt.NetworkProperty_Float();
      _p.PropertyMeta = this;
      _p.Settings_Property("ServerTime", 1, -1073741824);
      _p.Settings_Offsets(0, 0);
      // ServerTime uses default float compression, and its setter applies no clamp.
      _p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(0, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Integer _p = new Bolt.NetworkProperty_Integer();
      _p.PropertyMeta = this;
      _p.Settings_Property("PlayerID", 1, -1073741824);
      _p.Settings_Offsets(1, 1);
      // PlayerID gets explicit integer compression arguments, and the event setter clamps it to
      // 0..3.
      _p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(1, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Quaternion _p = new Bolt.NetworkProperty_Quaternion();
      _p.PropertyMeta = this;
      _p.Settings_Property("TurretRotation", 1, -1073741824);
      _p.Settings_Offsets(2, 2);
      // TurretRotation uses explicit float compression arguments, with false as the second
      // argument to Settings_Quaternion.
      _p.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1, 100, 1E-2F), false);
      AddProperty(2, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Integer _p = new Bolt.NetworkProperty_Integer();
      _p.PropertyMeta = this;
      _p.Settings_Property("WeaponType", 1, -1073741824);
      _p.Settings_Offsets(3, 3);
      // WeaponType has the same compression arguments as PlayerID, but its setter clamps to 0..2.
      _p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(3, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Float _p = new Bolt.NetworkProperty_Float();
      _p.PropertyMeta = this;
      _p.Settings_Property("VelocityMultiplier", 1, -1073741824);
      _p.Settings_Offsets(4, 4);
      _p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(4, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Integer _p = new Bolt.NetworkProperty_Integer();
      _p.PropertyMeta = this;
      _p.Settings_Property("FiredWeapon", 1, -1073741824);
      _p.Settings_Offsets(5, 5);
      // FiredWeapon uses different compression arguments from the other integers, and its setter
      // clamps to 0..32.
      _p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(5, 0, _p, -1);
    }
    {
      Bolt.NetworkProperty_Bool _p = new Bolt.NetworkProperty_Bool();
      _p.PropertyMeta = this;
      _p.Settings_Property("LastShot", 1, -1073741824);
      _p.Settings_Offsets(6, 6);
      // LastShot, like the Bool in ClientIsReadyEvent_Meta, gets no compression settings call.
      AddProperty(6, 0, _p, -1);
    }
    base.InitMeta();
    // The pool exists only after InitMeta finishes, and the static constructor guarantees that
    // run.
    _pool = new Bolt.ObjectPool<TankShootEvent>();
  }

  object Bolt.IFactory.Create () {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // If the object is not a TankShootEvent, the `as` cast passes null to the pool.
    _pool.Return(objToReturn as TankShootEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    ITankShootEventListener t = target as ITankShootEventListener;
    if (t != null) {
      // Targets without ITankShootEventListener are skipped. Casting an event of another type
      // throws InvalidCastException.
      t.OnEvent((TankShootEvent)ev);
    }
  }

  }
