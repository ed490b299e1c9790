/*
 * Describes the four-slot storage layout and type identity of the PlaceWallChunk event, and
 * creates and routes its instances. The static constructor builds Instance and runs InitMeta.
 * InitMeta registers support, prefab, token and parent at slots 0 to 3, the slots the
 * PlaceWallChunk accessors read and write. Dispatch sends an incoming event to any target that
 * implements IPlaceWallChunkListener.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;

internal class PlaceWallChunk_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal static global::PlaceWallChunk_Meta Instance;
  /// <summary>
  /// Instance is created and initialized before any outside code can read it.
  /// </summary>
  static PlaceWallChunk_Meta() => (global::PlaceWallChunk_Meta.Instance = new global::PlaceWallChunk_Meta()).InitMeta();

  global::Bolt.TypeId global::Bolt.IFactory.TypeId => this.TypeId;

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey => new global::Bolt.UniqueId((byte) 97, (byte) 190, (byte) 194, (byte) 94, (byte) 27, (byte) 96, (byte) 142, (byte) 71, (byte) 137, (byte) 125, (byte) 128, (byte) 202, (byte) 21, (byte) 35, (byte) 58, byte.MaxValue);

  global::System.Type global::Bolt.IFactory.TypeObject => typeof (global::PlaceWallChunk);

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new global::Bolt.TypeId(79);
    // Four storage slots, four properties and a four-entry array must stay equal.
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new global::Bolt.NetworkPropertyInfo[4];
    global::Bolt.NetworkProperty_Entity networkPropertyEntity = new global::Bolt.NetworkProperty_Entity();
    ((global::Bolt.NetworkProperty) networkPropertyEntity).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Property("support", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Offsets(0, 0);
    // support is registered with a different Settings_Property flag value than the other three
    // properties in this meta.
    this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkPropertyEntity);
    global::Bolt.NetworkProperty_PrefabId networkPropertyPrefabId = new global::Bolt.NetworkProperty_PrefabId();
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Property("prefab", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Offsets(1, 1);
    this.AddProperty(1, 0, (global::Bolt.NetworkProperty) networkPropertyPrefabId);
    global::Bolt.NetworkProperty_ProtocolToken networkPropertyProtocolToken = new global::Bolt.NetworkProperty_ProtocolToken();
    ((global::Bolt.NetworkProperty) networkPropertyProtocolToken).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyProtocolToken).Settings_Property("token", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyProtocolToken).Settings_Offsets(2, 2);
    // The token property is added with no type-specific settings, like the entity and prefab
    // properties.
    this.AddProperty(2, 0, (global::Bolt.NetworkProperty) networkPropertyProtocolToken);
    global::Bolt.NetworkProperty_Entity networkPropertyEntity2 = new global::Bolt.NetworkProperty_Entity();
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).Settings_Property("parent", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyEntity2).Settings_Offsets(3, 3);
    this.AddProperty(3, 0, (global::Bolt.NetworkProperty) networkPropertyEntity2);
    // The base setup runs once all four properties are registered.
    base.InitMeta();
  }

  object global::Bolt.IFactory.Create() => (object) new global::PlaceWallChunk();

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // Objects that do not implement the listener interface are ignored.
    global::IPlaceWallChunkListener placeWallChunkListener = target as global::IPlaceWallChunkListener;
    if (placeWallChunkListener == null)
      return;
    // ev must be a PlaceWallChunk, or the cast throws InvalidCastException.
    placeWallChunkListener.OnEvent((global::PlaceWallChunk) ev);
  }
}
