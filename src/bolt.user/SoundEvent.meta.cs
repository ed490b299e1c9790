/*
 * Singleton metadata and factory for SoundEvent. InitMeta runs once from the static constructor.
 * It declares one string property at storage slot 0, completes the base setup and then creates the
 * pool used by IFactory.Create and Return. Dispatch passes a received event to targets that
 * implement ISoundEventListener.
 */
using Bolt;
using UdpKit;
using System;

using UnityEngine;

internal class SoundEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static SoundEvent_Meta Instance = null;
  static SoundEvent_Meta() {
    Instance = new SoundEvent_Meta();
    // Runs before the first use of Instance, and only once.
    Instance.InitMeta();
  }
  
  internal ObjectPool<SoundEvent> _pool;
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new TypeId(24);
    // A single storage slot and a single property back SoundEvent.SoundID.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_String();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("SoundID", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(0, 0);
      // String settings are applied before AddProperty registers the property, as the float and
      // integer settings are in the other metas.
      ___tempActiveProperty.AddStringSettings((StringEncodings)0);
      AddProperty(0, 0, ___tempActiveProperty, -1);
    }
    base.InitMeta();
    // Last step, so the pool exists only once the property table is complete.
    _pool = new Bolt.ObjectPool<SoundEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as SoundEvent);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(29, 147, 172, 113, 98, 189, 204, 67, 139, 175, 144, 35, 71, 213, 215, 249);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(SoundEvent);
    }
  }

  /// <summary>
  /// Targets that are not listeners are ignored; ev must be a SoundEvent, or the cast throws.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var specializedListener = target as ISoundEventListener;
    if (specializedListener != null) {
      specializedListener.OnEvent((SoundEvent)ev);
    }
  }
}
