/*
 * Describes the one-property event layout to the runtime and also serves as its factory and
 * dispatcher. The static constructor builds the shared Instance and calls InitMeta once. InitMeta
 * records type id 33, a single storage slot and an entity property named 'player' at offsets (0,
 * 0), which is the slot the event's accessor uses. Dispatch forwards a received event to a target
 * only when that target implements IFreezePlayerNotificationListener.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

internal class FreezePlayerNotification_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static FreezePlayerNotification_Meta Instance;
  
  TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  UniqueId Bolt.IFactory.TypeKey {
    get {
      return new UniqueId(25, 249, 45, 80, 236, 73, 253, 74, 134, 48, 131, 43, 38, 254, 74, 234);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(FreezePlayerNotification);
    }
  }
  
  static FreezePlayerNotification_Meta() {
    Instance = new FreezePlayerNotification_Meta();
    Instance.InitMeta();
  }
  
  public FreezePlayerNotification_Meta() {
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new TypeId(33);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new NetworkPropertyInfo[1];
    NetworkProperty_Entity prop_player = new NetworkProperty_Entity();
    prop_player.PropertyMeta = this;
    prop_player.Settings_Property("player", 1, 1073741824);
    prop_player.Settings_Offsets(0, 0);
    this.AddProperty(0, 0, prop_player, -1);
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create() {
    return new FreezePlayerNotification();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement the listener interface are skipped without error. The cast of
    // ev assumes the caller passes this event type; any other type throws InvalidCastException.
    IFreezePlayerNotificationListener evl = (target as IFreezePlayerNotificationListener);
    if ((evl != null)) {
      evl.OnEvent(((FreezePlayerNotification)(ev)));
    }
  }
}
