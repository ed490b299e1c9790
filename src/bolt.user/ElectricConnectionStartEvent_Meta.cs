/*
 * Provides the metadata singleton, object pool and listener dispatch for
 * ElectricConnectionStartEvent. The static constructor assigns Instance before running InitMeta.
 * InitMeta sets TypeId 47, reserves one storage slot and registers ID as a vector property at
 * offset 0, with separate float compression settings for each of its three axes. base.InitMeta
 * runs once the property is in place, and the pool is created last.
 */
using System;
using BoltInternal;

/// <summary>
/// AUTO GENERATED CODE
/// </summary>
class ElectricConnectionStartEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal new static ElectricConnectionStartEvent_Meta Instance;
  internal Bolt.ObjectPool<ElectricConnectionStartEvent> _pool;

  static ElectricConnectionStartEvent_Meta() {
    Instance = new ElectricConnectionStartEvent_Meta();
    Instance.InitMeta();
  }

  public ElectricConnectionStartEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { 
    get { return this.TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Read by Create to request this event type from the factory; each read builds a fresh
    // UniqueId from the same bytes.
    get { return new Bolt.UniqueId(0x1A, 0xA8, 0xC7, 0x99, 0x0A, 0xFF, 0xEF, 0x46, 0x83, 0xED, 0x5C, 0x41, 0x2F, 0xB6, 0x34, 0x16); }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ElectricConnectionStartEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    base.TypeId = new Bolt.TypeId(47);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      Bolt.NetworkProperty_Vector p0 = new Bolt.NetworkProperty_Vector();
      p0.PropertyMeta = this;
      p0.Settings_Property("ID", 1, -1073741824);
      p0.Settings_Offsets(0, 0);
      p0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      base.AddProperty(0, 0, p0, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<ElectricConnectionStartEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ElectricConnectionStartEvent);
  }

  /// <summary>
  /// Skips without error any target that is not an IElectricConnectionStartEventListener. An ev of
  /// the wrong event type throws on the direct cast.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IElectricConnectionStartEventListener _target = target as IElectricConnectionStartEventListener;
    if (_target != null) {
      _target.OnEvent((ElectricConnectionStartEvent)ev); 
    }
  }
}
