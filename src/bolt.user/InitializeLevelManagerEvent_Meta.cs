/*
 * Holds the metadata singleton for InitializeLevelManagerEvent. It lays out two integer
 * properties, supplies pooled instances and dispatches received events to listeners. The static
 * constructor assigns Instance and then calls InitMeta. InitMeta sets TypeId 46, reserves two
 * storage slots, registers currentTheme at offset 0 and nextTheme at offset 1, runs base.InitMeta
 * and creates the pool.
 */
using System;
using BoltInternal;

/// <summary>
/// AUTO GENERATED CODE
/// </summary>
class InitializeLevelManagerEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal new static InitializeLevelManagerEvent_Meta Instance;
  internal Bolt.ObjectPool<InitializeLevelManagerEvent> _pool;

  static InitializeLevelManagerEvent_Meta() {
    Instance = new InitializeLevelManagerEvent_Meta();
    Instance.InitMeta();
  }

  public InitializeLevelManagerEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { 
    get { return this.TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0x0D, 0x40, 0xC7, 0xCF, 0x1A, 0xDE, 0xBC, 0x4D, 0x81, 0xC7, 0x56, 0xA8, 0x00, 0xA7, 0xCC, 0x95); }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(InitializeLevelManagerEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    base.TypeId = new Bolt.TypeId(46);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      // Each property block repeats the same steps: name and settings, storage offsets, integer
      // compression, and then AddProperty.
      Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
      p0.PropertyMeta = this;
      p0.Settings_Property("currentTheme", 1, -1073741824);
      p0.Settings_Offsets(0, 0);
      p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, p0, -1);
    }
    {
      Bolt.NetworkProperty_Integer p1 = new Bolt.NetworkProperty_Integer();
      p1.PropertyMeta = this;
      p1.Settings_Property("nextTheme", 1, -1073741824);
      p1.Settings_Offsets(1, 1);
      p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // Registered second, with 1 where currentTheme used 0; the Properties array was sized for
      // exactly these two entries.
      base.AddProperty(1, 0, p1, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<InitializeLevelManagerEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as InitializeLevelManagerEvent);
  }

  /// <summary>
  /// Targets that do not implement IInitializeLevelManagerEventListener are ignored without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IInitializeLevelManagerEventListener _target = target as IInitializeLevelManagerEventListener;
    if (_target != null) {
      _target.OnEvent((InitializeLevelManagerEvent)ev); 
    }
  }
}
