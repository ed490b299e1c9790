/*
 * Singleton metadata and factory for InflictStateEvent. InitMeta runs once from the static
 * constructor. It declares an entity property at storage slot 0 and a compressed integer at slot
 * 1, then runs the base setup and creates the instance pool. The IFactory members hand out and
 * take back pooled events. Dispatch forwards a received event to targets that implement
 * IInflictStateEventListener.
 */
using Bolt;
using UdpKit;
using System;

using UnityEngine;

internal class InflictStateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static InflictStateEvent_Meta Instance = null;
  /// <summary>
  /// Instance stays null until this body runs, because the field's own null initializer runs first.
  /// </summary>
  static InflictStateEvent_Meta() {
    Instance = new InflictStateEvent_Meta();
    Instance.InitMeta();
  }

  /// <summary>
  /// Created last in InitMeta, so IFactory.Create and Return work only once InitMeta has finished.
  /// </summary>
  internal ObjectPool<InflictStateEvent> _pool;
  
  /// <summary>
  /// Left empty: unlike InteractCommand_Meta, this meta builds no sub-objects here.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new TypeId(25);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    // Two entries, one for each property registered below; CountStorage and CountProperties both
    // say 2 to match.
    Properties = new NetworkPropertyInfo[2];
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_Entity();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("Target", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(0, 0);
      // Target's offsets (0, 0) match the slot InflictStateEvent.Target reads.
      AddProperty(0, 0, ___tempActiveProperty, -1);
    }
    {
      var ___tempActiveProperty = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)___tempActiveProperty).PropertyMeta = this;
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Property("StateID", 1, (SimulationModes)(-1073741824));
      ((Bolt.NetworkProperty)___tempActiveProperty).Settings_Offsets(1, 1);
      // Default integer compression is applied before the property is registered.
      ___tempActiveProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
      // StateID uses offsets (1, 1), the slot InflictStateEvent.StateID reads.
      AddProperty(1, 0, ___tempActiveProperty, -1);
    }
    // Base setup runs only after both properties exist, and the pool is created after that.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<InflictStateEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as InflictStateEvent);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(79, 104, 200, 88, 82, 81, 159, 67, 148, 222, 37, 189, 131, 173, 242, 152);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(InflictStateEvent);
    }
  }

  /// <summary>
  /// Targets that are not listeners are ignored. An ev that is not an InflictStateEvent makes the
  /// cast throw InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var specializedListener = target as IInflictStateEventListener;
    if (specializedListener != null) {
      specializedListener.OnEvent((InflictStateEvent)ev);
    }
  }
}
