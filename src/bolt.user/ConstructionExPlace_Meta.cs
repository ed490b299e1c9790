/*
 * Describes the network layout of the ConstructionExPlace event, and creates and routes its
 * instances. The static constructor makes the single Instance and runs InitMeta on it. InitMeta
 * registers five properties, Position, Rotation, PrefabId, PointsCount and AdditionsCount, each in
 * its own storage slot from 0 to 4, and the event reads those slots by the same indices, so the
 * order here must stay in step with it. The IFactory members let the networking layer build a
 * blank event and identify its type. Dispatch hands a received event to a target that implements
 * the matching listener interface.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;

internal class ConstructionExPlace_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal static global::ConstructionExPlace_Meta Instance;
  /// <summary>
  /// Instance is assigned first and then set up by InitMeta. C# runs a static constructor before
  /// the first read of a static field, so no caller can see Instance before InitMeta has finished.
  /// </summary>
  static ConstructionExPlace_Meta() => (global::ConstructionExPlace_Meta.Instance = new global::ConstructionExPlace_Meta()).InitMeta();

  global::Bolt.TypeId global::Bolt.IFactory.TypeId => this.TypeId;

  /// <summary>
  /// Builds a new UniqueId from the same sixteen constant bytes on every read.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey => new global::Bolt.UniqueId((byte) 93, (byte) 31, (byte) 11, (byte) 176, (byte) 191, (byte) 15, (byte) 149, (byte) 70, (byte) 167, (byte) 53, (byte) 17, (byte) 237, (byte) 225, (byte) 54, (byte) 188, (byte) 170);

  global::System.Type global::Bolt.IFactory.TypeObject => typeof (global::ConstructionExPlace);

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new global::Bolt.TypeId(62);
    // Storage count, property count and the Properties array length all equal the five properties
    // added below. Adding a field means raising all three together and giving it the next slot
    // index.
    this.CountStorage = 5;
    this.CountObjects = 1;
    this.CountProperties = 5;
    this.Properties = new global::Bolt.NetworkPropertyInfo[5];
    global::Bolt.NetworkProperty_Vector networkPropertyVector = new global::Bolt.NetworkProperty_Vector();
    ((global::Bolt.NetworkProperty) networkPropertyVector).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyVector).Settings_Property("Position", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyVector).Settings_Offsets(0, 0);
    networkPropertyVector.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
    // The first argument matches the slot passed to Settings_Offsets just above. The second is 0
    // for every property here, consistent with CountObjects being 1.
    this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkPropertyVector);
    global::Bolt.NetworkProperty_Quaternion networkPropertyQuaternion = new global::Bolt.NetworkProperty_Quaternion();
    ((global::Bolt.NetworkProperty) networkPropertyQuaternion).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyQuaternion).Settings_Property("Rotation", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyQuaternion).Settings_Offsets(1, 1);
    // The rotation takes one compression setting, while the vector above takes three; all of them
    // come from Create with its defaults.
    networkPropertyQuaternion.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
    this.AddProperty(1, 0, (global::Bolt.NetworkProperty) networkPropertyQuaternion);
    global::Bolt.NetworkProperty_PrefabId networkPropertyPrefabId = new global::Bolt.NetworkProperty_PrefabId();
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Property("PrefabId", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyPrefabId).Settings_Offsets(2, 2);
    this.AddProperty(2, 0, (global::Bolt.NetworkProperty) networkPropertyPrefabId);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger1 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Property("PointsCount", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Offsets(3, 3);
    // No bit count is passed, so PointsCount uses the defaults of
    // PropertyIntCompressionSettings.Create. The integer fields of HitCorpse and PlaceBridge
    // instead pass explicit bit widths.
    networkPropertyInteger1.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(3, 0, (global::Bolt.NetworkProperty) networkPropertyInteger1);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger2 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Property("AdditionsCount", (byte) 1, 1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Offsets(4, 4);
    networkPropertyInteger2.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(4, 0, (global::Bolt.NetworkProperty) networkPropertyInteger2);
    // The base InitMeta runs only after all five properties are added, so it sees a fully filled
    // Properties array.
    base.InitMeta();
  }

  object global::Bolt.IFactory.Create() => (object) new global::ConstructionExPlace();

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // A target that does not implement the listener interface gets nothing, and no error is
    // raised.
    global::IConstructionExPlaceListener placeListener = target as global::IConstructionExPlaceListener;
    if (placeListener == null)
      return;
    // The cast requires ev to be a ConstructionExPlace; any other event type passed here would
    // throw InvalidCastException.
    placeListener.OnEvent((global::ConstructionExPlace) ev);
  }
}
