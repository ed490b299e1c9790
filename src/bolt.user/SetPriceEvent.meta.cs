/*
 * Singleton metadata and factory for SetPriceEvent. The static constructor runs InitMeta once.
 * That declares a single float property with default compression at storage slot 0, finishes the
 * base setup and creates the pool used by IFactory.Create and Return. Dispatch hands a received
 * event to targets that implement ISetPriceEventListener.
 */
using Bolt;
using UdpKit;
using System;

using UnityEngine;

internal class SetPriceEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static SetPriceEvent_Meta Instance = null;
  static SetPriceEvent_Meta() {
    Instance = new SetPriceEvent_Meta();
    // Runs once, before the first use of Instance, so InitMeta never repeats.
    Instance.InitMeta();
  }
  
  internal ObjectPool<SetPriceEvent> _pool;
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new TypeId(26);
    // One storage slot and one property, matching the single Price accessor at OffsetStorage + 0.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_Float();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("Price", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(0, 0);
      // Compression is configured before AddProperty registers the property.
      ___tempActiveProperty.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(0, 0, ___tempActiveProperty, -1);
    }
    base.InitMeta();
    // The pool is created last, and IFactory.Create reads it.
    _pool = new Bolt.ObjectPool<SetPriceEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as SetPriceEvent);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(168, 8, 91, 46, 123, 110, 145, 75, 158, 148, 168, 33, 38, 91, 48, 1);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(SetPriceEvent);
    }
  }

  /// <summary>
  /// Targets that are not ISetPriceEventListener are skipped without error; a non-SetPriceEvent ev
  /// makes the cast throw.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var specializedListener = target as ISetPriceEventListener;
    if (specializedListener != null) {
      specializedListener.OnEvent((SetPriceEvent)ev);
    }
  }
}
