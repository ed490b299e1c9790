/*
 * Registers the two-entity event layout with the runtime and also serves as its factory and
 * dispatcher. InitMeta runs once from the static constructor. It sets type id 30, two storage
 * slots and two entity properties: 'gunHolder' at offsets (0, 0) and 'target' at (1, 1), the same
 * order the event's accessors read them in.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

internal class ProtectorGunStopHitNotification_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static ProtectorGunStopHitNotification_Meta Instance;
  
  TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  UniqueId Bolt.IFactory.TypeKey {
    get {
      return new UniqueId(195, 242, 34, 120, 209, 236, 54, 77, 181, 155, 11, 117, 237, 82, 35, 222);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ProtectorGunStopHitNotification);
    }
  }
  
  static ProtectorGunStopHitNotification_Meta() {
    Instance = new ProtectorGunStopHitNotification_Meta();
    Instance.InitMeta();
  }
  
  public ProtectorGunStopHitNotification_Meta() {
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new TypeId(30);
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new NetworkPropertyInfo[2];
    NetworkProperty_Entity prop_gunHolder = new NetworkProperty_Entity();
    prop_gunHolder.PropertyMeta = this;
    prop_gunHolder.Settings_Property("gunHolder", 1, -1073741824);
    prop_gunHolder.Settings_Offsets(0, 0);
    // Properties is sized to 2 for the two AddProperty calls, whose first arguments 0 and 1 follow
    // slot order. Adding a property means growing CountStorage, CountProperties and this array
    // together.
    this.AddProperty(0, 0, prop_gunHolder, -1);
    NetworkProperty_Entity prop_target = new NetworkProperty_Entity();
    prop_target.PropertyMeta = this;
    prop_target.Settings_Property("target", 1, -1073741824);
    prop_target.Settings_Offsets(1, 1);
    this.AddProperty(1, 0, prop_target, -1);
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create() {
    return new ProtectorGunStopHitNotification();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that are not listeners are ignored. The cast of ev throws InvalidCastException if
    // another event type is passed.
    IProtectorGunStopHitNotificationListener evl = (target as IProtectorGunStopHitNotificationListener);
    if ((evl != null)) {
      evl.OnEvent(((ProtectorGunStopHitNotification)(ev)));
    }
  }
}
