/*
 * Registers the spawn event's three-property layout with the runtime and also serves as its
 * factory and dispatcher. InitMeta runs once from the static constructor and sets type id 31 and
 * three storage slots. These are an integer 'spawnPointId' at offsets (0, 0), a vector
 * 'newPosition' at (1, 1) and a vector 'newRotation' at (2, 2), the order the event's accessors
 * use. Dispatch hands the event only to targets that implement
 * IShuffleSpawnPositionNotificationListener.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

internal class ShuffleSpawnPositionNotification_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static ShuffleSpawnPositionNotification_Meta Instance;
  
  TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  UniqueId Bolt.IFactory.TypeKey {
    get {
      return new UniqueId(97, 51, 156, 53, 73, 196, 105, 66, 160, 231, 36, 181, 171, 3, 48, 14);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ShuffleSpawnPositionNotification);
    }
  }
  
  static ShuffleSpawnPositionNotification_Meta() {
    Instance = new ShuffleSpawnPositionNotification_Meta();
    Instance.InitMeta();
  }
  
  public ShuffleSpawnPositionNotification_Meta() {
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new TypeId(31);
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new NetworkPropertyInfo[3];
    NetworkProperty_Integer prop_spawnPointId = new NetworkProperty_Integer();
    prop_spawnPointId.PropertyMeta = this;
    prop_spawnPointId.Settings_Property("spawnPointId", 1, 1073741824);
    prop_spawnPointId.Settings_Offsets(0, 0);
    prop_spawnPointId.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    this.AddProperty(0, 0, prop_spawnPointId, -1);
    NetworkProperty_Vector prop_newPosition = new NetworkProperty_Vector();
    prop_newPosition.PropertyMeta = this;
    prop_newPosition.Settings_Property("newPosition", 1, 1073741824);
    prop_newPosition.Settings_Offsets(1, 1);
    // x and z share one setting and y gets the default, mirroring the newPosition setter, which
    // clamps only x and z. The 30f argument equals the ±30 clamp bound used there.
    prop_newPosition.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), false);
    this.AddProperty(1, 0, prop_newPosition, -1);
    NetworkProperty_Vector prop_newRotation = new NetworkProperty_Vector();
    prop_newRotation.PropertyMeta = this;
    prop_newRotation.Settings_Property("newRotation", 1, 1073741824);
    prop_newRotation.Settings_Offsets(2, 2);
    // Here x and y share one setting and z gets the default, mirroring the newRotation setter,
    // which clamps only x and y to 0..360.
    prop_newRotation.Settings_Vector(PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(PropertyFloatCompressionSettings), false);
    this.AddProperty(2, 0, prop_newRotation, -1);
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create() {
    return new ShuffleSpawnPositionNotification();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Other targets are skipped without error. ev is cast directly and throws InvalidCastException
    // if it is another event type.
    IShuffleSpawnPositionNotificationListener evl = (target as IShuffleSpawnPositionNotificationListener);
    if ((evl != null)) {
      evl.OnEvent(((ShuffleSpawnPositionNotification)(ev)));
    }
  }
}
