/*
 * Holds the one metadata and factory object for FrogPrepareShot. It describes the event's two
 * network properties and their storage slots, keeps a pool of reusable instances, and hands a
 * received event to any target that implements IFrogPrepareShotListener. The static constructor
 * creates Instance and runs InitMeta once, so the counts, the property table and the pool are
 * ready before any event passes Instance to its base.
 */
using Bolt;
using UdpKit;
using System;

using UnityEngine;

internal class FrogPrepareShot_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static FrogPrepareShot_Meta Instance = null;
  /// <summary>
  /// Static field initializers run before this body, so Instance is null only until the constructor
  /// finishes.
  /// </summary>
  static FrogPrepareShot_Meta() {
    Instance = new FrogPrepareShot_Meta();
    Instance.InitMeta();
  }
  
  internal ObjectPool<FrogPrepareShot> _pool;
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new TypeId(23);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    // Sized for the two properties added below; CountStorage and CountProperties both say 2 to
    // match.
    Properties = new NetworkPropertyInfo[2];
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_Entity();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("Target", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(0, 0);
      // Registered after its offsets (0, 0) are set, which must stay in step with the slot
      // FrogPrepareShot.Target reads.
      AddProperty(0, 0, ___tempActiveProperty, -1);
    }
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_Bool();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("Start", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(1, 1);
      // Offsets (1, 1) match the slot that FrogPrepareShot.Start reads.
      AddProperty(1, 0, ___tempActiveProperty, -1);
    }
    // Base setup runs only once both properties exist.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<FrogPrepareShot>();
  }

  object Bolt.IFactory.Create() {
    // The pool is assigned at the end of InitMeta, which the static constructor completes before
    // this member can be reached.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as FrogPrepareShot);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(219, 127, 83, 17, 240, 152, 73, 70, 131, 187, 227, 127, 117, 131, 20, 24);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(FrogPrepareShot);
    }
  }

  /// <summary>
  /// Targets that do not implement IFrogPrepareShotListener are skipped without error. The cast of
  /// ev throws InvalidCastException if another event type is passed.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var specializedListener = target as IFrogPrepareShotListener;
    if (specializedListener != null) {
      specializedListener.OnEvent((FrogPrepareShot)ev);
    }
  }
}
