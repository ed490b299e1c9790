/*
 * Sets up the five-property storage layout and type identity for the PlaceBridge event, and builds
 * and routes its instances. The static constructor creates Instance and runs InitMeta. InitMeta
 * registers PrefabId, Anchor1Entity, Anchor1Num, Anchor2Entity and Anchor2Num at slots 0 to 4, the
 * slots the PlaceBridge getters and setters use. Dispatch forwards an incoming event to targets
 * that implement IPlaceBridgeListener.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;

internal class PlaceBridge_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal static global::PlaceBridge_Meta Instance;
  /// <summary>
  /// Instance is assigned and then initialized before any static member can be read from outside.
  /// </summary>
  static PlaceBridge_Meta() => (global::PlaceBridge_Meta.Instance = new global::PlaceBridge_Meta()).InitMeta();

  global::Bolt.TypeId global::Bolt.IFactory.TypeId => this.TypeId;

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey => new global::Bolt.UniqueId((byte) 92, (byte) 17, (byte) 95, (byte) 145, (byte) 39, (byte) 223, (byte) 10, (byte) 79, (byte) 146, (byte) 9, (byte) 49, (byte) 28, (byte) 96, (byte) 153, (byte) 220, (byte) 168);

  global::System.Type global::Bolt.IFactory.TypeObject => typeof (global::PlaceBridge);

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new global::Bolt.TypeId(64);
    // Storage count, property count and the array length all equal five and must change together.
    this.CountStorage = 5;
    this.CountObjects = 1;
    this.CountProperties = 5;
    this.Properties = new global::Bolt.NetworkPropertyInfo[5];
    global::Bolt.NetworkProperty_PrefabId networkPropertyPrefabId = new global::Bolt.NetworkProperty_PrefabId();
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Property("PrefabId", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Offsets(0, 0);
    // The prefab id and the entity properties are added without compression settings; only the two
    // integers get them.
    this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkPropertyPrefabId);
    global::Bolt.NetworkProperty_Entity networkPropertyEntity = new global::Bolt.NetworkProperty_Entity();
    ((global::Bolt.NetworkProperty) networkPropertyEntity).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Property("Anchor1Entity", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Offsets(1, 1);
    this.AddProperty(1, 0, (global::Bolt.NetworkProperty) networkPropertyEntity);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger1 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Property("Anchor1Num", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Offsets(2, 2);
    // 4 bits give 0..15, more than the 0..8 that PlaceBridge clamps Anchor1Num to.
    networkPropertyInteger1.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(bits: 4U, offset: 0));
    this.AddProperty(2, 0, (global::Bolt.NetworkProperty) networkPropertyInteger1);
    global::Bolt.NetworkProperty_Entity networkPropertyEntity2 = new global::Bolt.NetworkProperty_Entity();
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).Settings_Property("Anchor2Entity", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).Settings_Offsets(3, 3);
    // The second entity uses its own NetworkProperty_Entity instance at slot 3; it is not shared
    // with the first anchor.
    this.AddProperty(3, 0, (global::Bolt.NetworkProperty) networkPropertyEntity2);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger2 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Property("Anchor2Num", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Offsets(4, 4);
    // Same 4-bit width as Anchor1Num, for the same 0..8 clamp.
    networkPropertyInteger2.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(bits: 4U, offset: 0));
    this.AddProperty(4, 0, (global::Bolt.NetworkProperty) networkPropertyInteger2);
    // The base setup runs after all five properties are registered.
    base.InitMeta();
  }

  object global::Bolt.IFactory.Create() => (object) new global::PlaceBridge();

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // Targets that do not implement IPlaceBridgeListener are skipped.
    global::IPlaceBridgeListener placeBridgeListener = target as global::IPlaceBridgeListener;
    if (placeBridgeListener == null)
      return;
    // ev must be a PlaceBridge, or the cast throws InvalidCastException.
    placeBridgeListener.OnEvent((global::PlaceBridge) ev);
  }
}
