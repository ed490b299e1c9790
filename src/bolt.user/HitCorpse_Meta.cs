/*
 * Registers the storage layout and identity of the HitCorpse event, and creates and routes its
 * instances. The static constructor builds Instance and runs InitMeta. InitMeta declares four
 * properties, Entity, BodyPartIndex, Damage and creepyCorpse, in slots 0 to 3; these are the same
 * slots HitCorpse's properties index from OffsetStorage. Dispatch passes an incoming event to
 * targets that implement IHitCorpseListener.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;

internal class HitCorpse_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal static global::HitCorpse_Meta Instance;
  /// <summary>
  /// Instance is set before InitMeta runs on it, and both finish before any HitCorpse constructor
  /// can read Instance.
  /// </summary>
  static HitCorpse_Meta() => (global::HitCorpse_Meta.Instance = new global::HitCorpse_Meta()).InitMeta();

  global::Bolt.TypeId global::Bolt.IFactory.TypeId => this.TypeId;

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey => new global::Bolt.UniqueId((byte) 86, (byte) 48, (byte) 17, (byte) 99, (byte) 192, (byte) 74, (byte) 89, (byte) 66, (byte) 145, (byte) 106, (byte) 244, (byte) 226, (byte) 251, (byte) 40, (byte) 245, (byte) 58);

  global::System.Type global::Bolt.IFactory.TypeObject => typeof (global::HitCorpse);

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new global::Bolt.TypeId(67);
    // Four storage slots, four properties and a four-entry array must all change together when a
    // field is added.
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new global::Bolt.NetworkPropertyInfo[4];
    global::Bolt.NetworkProperty_Entity networkPropertyEntity = new global::Bolt.NetworkProperty_Entity();
    ((global::Bolt.NetworkProperty) networkPropertyEntity).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Property("Entity", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyEntity).Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkPropertyEntity);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger1 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Property("BodyPartIndex", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger1).Settings_Offsets(1, 1);
    // 3 bits carry 0..7, which covers the 0..5 range HitCorpse clamps BodyPartIndex to.
    networkPropertyInteger1.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(bits: 3U, offset: 0));
    this.AddProperty(1, 0, (global::Bolt.NetworkProperty) networkPropertyInteger1);
    global::Bolt.NetworkProperty_Integer networkPropertyInteger2 = new global::Bolt.NetworkProperty_Integer();
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Property("Damage", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyInteger2).Settings_Offsets(2, 2);
    // 8 bits carry 0..255, matching the Damage clamp in HitCorpse, so every value the setter
    // allows fits this width.
    networkPropertyInteger2.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(bits: 8U, offset: 0));
    this.AddProperty(2, 0, (global::Bolt.NetworkProperty) networkPropertyInteger2);
    global::Bolt.NetworkProperty_Bool networkPropertyBool = new global::Bolt.NetworkProperty_Bool();
    ((global::Bolt.NetworkProperty) networkPropertyBool).PropertyMeta = (global::Bolt.IProperty_Meta) this;
    ((global::Bolt.NetworkProperty) networkPropertyBool).Settings_Property("creepyCorpse", (byte) 1, -1073741824);
    ((global::Bolt.NetworkProperty) networkPropertyBool).Settings_Offsets(3, 3);
    // The bool property is added with no compression settings, unlike the two integers.
    this.AddProperty(3, 0, (global::Bolt.NetworkProperty) networkPropertyBool);
    base.InitMeta();
  }

  object global::Bolt.IFactory.Create() => (object) new global::HitCorpse();

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // Objects that are not listeners are skipped without error.
    global::IHitCorpseListener hitCorpseListener = target as global::IHitCorpseListener;
    if (hitCorpseListener == null)
      return;
    // ev must be a HitCorpse, or the cast throws InvalidCastException.
    hitCorpseListener.OnEvent((global::HitCorpse) ev);
  }
}
