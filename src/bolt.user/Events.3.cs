/*
 * Defines three networked event types for Bolt, each paired with an internal meta class that
 * describes its payload layout, builds instances and hands them to listeners. Each event's
 * constructor passes its meta singleton to the base class, and the meta's static constructor runs
 * InitMeta once to register the properties. The storage slot each property accessor reads
 * (OffsetStorage plus an index) must therefore match the offset given for that property in
 * InitMeta. The static Create overloads set who receives an event and how reliably:
 * entity-targeted ones validate the entity and default to unreliable delivery, while global,
 * connection and parameterless ones default to ReliableOrdered. Dispatch passes an event on only
 * to a target that implements the matching listener interface.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// Event whose only payload is one entity reference, held in storage slot OffsetStorage and
/// registered at offset 0 by DestroyShieldResponse_Meta.InitMeta.
/// </summary>
public class DestroyShieldResponse : Bolt.Event {
  /// <summary>
  /// Reading DestroyShieldResponse_Meta.Instance here triggers that class's static constructor on
  /// first use, so the property table is built before the first event exists.
  /// </summary>
  public DestroyShieldResponse() : base((Bolt.Event_Meta) DestroyShieldResponse_Meta.Instance) {
  }
  
  /// <summary>
  /// Reads and writes the entity in this event's first storage slot; the index must stay in step
  /// with Settings_Offsets(0, 0) in the meta, or the accessor reads the wrong slot.
  /// </summary>
  public BoltEntity character {
    get {
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
    }
  }
  
  /// <summary>
  /// Formats the one property for logs, giving text of the form "[DestroyShieldResponse
  /// character=...]".
  /// </summary>
  public override string ToString() {
    return string.Format("[DestroyShieldResponse character={0}]", (object) (this.character));
  }
  
  /// <summary>
  /// Obsolete alias; every public Raise overload returns the same kind of event as the Create
  /// overload with the same parameters, either by forwarding to it or by repeating its body.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(BoltEntity entity) {
    return DestroyShieldResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    DestroyShieldResponse destroyShieldResponse = new DestroyShieldResponse();
    destroyShieldResponse.Targets = (byte) targets;
    destroyShieldResponse.TargetEntity = entity.Entity;
    destroyShieldResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return destroyShieldResponse;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static DestroyShieldResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    DestroyShieldResponse destroyShieldResponse = new DestroyShieldResponse();
    destroyShieldResponse.Targets = (byte) targets;
    destroyShieldResponse.TargetConnection = connection;
    destroyShieldResponse.Reliability = reliability;
    return destroyShieldResponse;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(Bolt.GlobalTargets targets) {
    return DestroyShieldResponse.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(BoltConnection connection) {
    return DestroyShieldResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) 10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise() {
    return DestroyShieldResponse.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyShieldResponse Raise(Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) 2, null, reliability);
  }
  
  /// <summary>
  /// Shorthand for the entity overload with EntityTargets.Everyone as the recipients.
  /// </summary>
  public static DestroyShieldResponse Create(BoltEntity entity) {
    return DestroyShieldResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Builds an event addressed through one attached entity, with the target set cast to its byte
  /// value.
  /// </summary>
  public static DestroyShieldResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The cast through UnityEngine.Object uses Unity's bool conversion, so a destroyed entity
    // fails this check just like a null reference, and both throw ArgumentNullException.
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    // An entity that exists but is not attached cannot be a target, so this throws BoltException
    // instead of returning an event.
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    DestroyShieldResponse destroyShieldResponse = new DestroyShieldResponse();
    destroyShieldResponse.Targets = (byte) targets;
    destroyShieldResponse.TargetEntity = entity.Entity;
    // Entity-targeted events default to unreliable delivery, while the global, connection and
    // parameterless overloads default to ReliableOrdered unless a reliability is passed.
    destroyShieldResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return destroyShieldResponse;
  }
  
  /// <summary>
  /// Shared builder for every non-entity overload: it stores the raw target code, the connection
  /// (null for global and parameterless sends) and the reliability, and validates none of them.
  /// </summary>
  private static DestroyShieldResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    DestroyShieldResponse destroyShieldResponse = new DestroyShieldResponse();
    destroyShieldResponse.Targets = (byte) targets;
    destroyShieldResponse.TargetConnection = connection;
    destroyShieldResponse.Reliability = reliability;
    return destroyShieldResponse;
  }
  
  /// <summary>
  /// The GlobalTargets value is cast to a byte and sent with no connection.
  /// </summary>
  public static DestroyShieldResponse Create(Bolt.GlobalTargets targets) {
    return DestroyShieldResponse.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyShieldResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) targets, null, reliability);
  }
  
  /// <summary>
  /// Connection overloads pass the fixed target code 10 along with the connection; this path does
  /// not check the connection for null.
  /// </summary>
  public static DestroyShieldResponse Create(BoltConnection connection) {
    return DestroyShieldResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyShieldResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) 10, connection, reliability);
  }
  
  /// <summary>
  /// Parameterless overloads pass the fixed target code 2 with no connection.
  /// </summary>
  public static DestroyShieldResponse Create() {
    return DestroyShieldResponse.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyShieldResponse Create(Bolt.ReliabilityModes reliability) {
    return DestroyShieldResponse.Create((byte) 2, null, reliability);
  }
}
/// <summary>
/// Singleton that holds the DestroyShieldResponse layout and also serves as its factory and
/// dispatcher.
/// </summary>
internal class DestroyShieldResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// Assigned once by the static constructor and read by every DestroyShieldResponse constructor.
  /// </summary>
  internal static DestroyShieldResponse_Meta Instance;
  
  /// <summary>
  /// Exposes the TypeId that InitMeta assigns to the base class.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  /// <summary>
  /// Builds a new UniqueId from the same constant bytes on every call; the byte sequence differs
  /// from the keys of the other two events here.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId((byte) 125, (byte) 187, (byte) 185, (byte) 156, (byte) 195, (byte) 71, (byte) 114, (byte) 64, (byte) 165, (byte) 240, (byte) 233, (byte) 33, (byte) 41, (byte) 188, (byte) 202, (byte) 43);
    }
  }
  
  /// <summary>
  /// Lets the factory report the concrete event type it produces.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(DestroyShieldResponse);
    }
  }
  
  /// <summary>
  /// Creates the singleton and fills in its property table before any static member can be used, so
  /// the instance is never observed half-initialized.
  /// </summary>
  static DestroyShieldResponse_Meta() {
    DestroyShieldResponse_Meta.Instance = new DestroyShieldResponse_Meta();
    DestroyShieldResponse_Meta.Instance.InitMeta();
  }
  
  public DestroyShieldResponse_Meta() : base() {
  }
  
  /// <summary>
  /// Does nothing for this event type.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Each meta in this file sets a different TypeId: 3 here, then 4 and 5.
    this.TypeId = new Bolt.TypeId(3);
    // One entity property takes one storage slot, so the storage and property counts are both 1,
    // and the Properties array length matches CountProperties.
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[0 + 1];
    Bolt.NetworkProperty_Entity networkProperty;
    networkProperty = new Bolt.NetworkProperty_Entity();
    networkProperty.PropertyMeta = this;
    networkProperty.Settings_Property("character", 0, 1073741824);
    // Offset 0 is the slot the character accessor reads at OffsetStorage; changing one without the
    // other breaks the mapping.
    networkProperty.Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (Bolt.NetworkProperty) networkProperty, -1);
    // The base initialisation runs last, after the property has been added.
    base.InitMeta();
  }
  
  /// <summary>
  /// Returns a new event built through the public constructor, so it is tied to this same singleton
  /// meta.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new DestroyShieldResponse();
  }
  
  /// <summary>
  /// Any target that does not implement IDestroyShieldResponseListener is skipped without error;
  /// the cast of ev throws InvalidCastException if an event of another type is passed in.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IDestroyShieldResponseListener listener = target as IDestroyShieldResponseListener;
    if (listener != null) {
      listener.OnEvent( (DestroyShieldResponse) ev );
    }
  }
}
/// <summary>
/// Event with three storage slots: range at OffsetStorage, position at +1 and character at +2,
/// matching the offsets in DestroyWallAreaResponse_Meta.InitMeta.
/// </summary>
public class DestroyWallAreaResponse : Bolt.Event {
  public DestroyWallAreaResponse() : base((Bolt.Event_Meta) DestroyWallAreaResponse_Meta.Instance) {
  }
  
  /// <summary>
  /// Stores range clamped to 0..100; for example, 150 is stored as 100 and -3 as 0.
  /// </summary>
  public float range {
    get {
      return this.Storage.Values[this.OffsetStorage].Float0;
    }
    set {
      // Clamp is called only when the value is out of range, and a NaN fails both comparisons, so
      // it is stored unchanged.
      if ((value < 0) || (value > 100)) {
        value = Mathf.Clamp( value, 0, 100 );
      }
      float num = this.Storage.Values[this.OffsetStorage].Float0;
      this.Storage.Values[this.OffsetStorage].Float0 = value;
    }
  }
  
  /// <summary>
  /// Clamps x and z to -50..50 independently and leaves y untouched; for example, (72, 9, -61) is
  /// stored as (50, 9, -50).
  /// </summary>
  public UnityEngine.Vector3 position {
    get {
      return this.Storage.Values[this.OffsetStorage + 1].Vector3;
    }
    set {
      if ((value.x < -50) || (value.x > 50)) {
        value.x = Mathf.Clamp( value.x, -50, 50 );
      }
      if ((value.z < -50) || (value.z > 50)) {
        value.z = Mathf.Clamp( value.z, -50, 50 );
      }
      UnityEngine.Vector3 vector = this.Storage.Values[this.OffsetStorage + 1].Vector3;
      this.Storage.Values[this.OffsetStorage + 1].Vector3 = value;
    }
  }
  
  /// <summary>
  /// Entity reference in the third slot, OffsetStorage + 2, matching Settings_Offsets(2, 2).
  /// </summary>
  public BoltEntity character {
    get {
      return this.Storage.Values[this.OffsetStorage + 2].Entity;
    }
    set {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage + 2].Entity;
      this.Storage.Values[this.OffsetStorage + 2].Entity = value;
    }
  }
  
  /// <summary>
  /// Lists the properties in storage-slot order: range, position, character.
  /// </summary>
  public override string ToString() {
    return string.Format("[DestroyWallAreaResponse range={0} position={1} character={2}]", (object) (this.range), (object) (this.position), (object) (this.character));
  }
  
  /// <summary>
  /// Obsolete alias; each Raise form yields the same event as the Create overload with matching
  /// parameters.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(BoltEntity entity) {
    return DestroyWallAreaResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    DestroyWallAreaResponse destroyWallAreaResponse = new DestroyWallAreaResponse();
    destroyWallAreaResponse.Targets = (byte) targets;
    destroyWallAreaResponse.TargetEntity = entity.Entity;
    destroyWallAreaResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return destroyWallAreaResponse;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static DestroyWallAreaResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    DestroyWallAreaResponse destroyWallAreaResponse = new DestroyWallAreaResponse();
    destroyWallAreaResponse.Targets = (byte) targets;
    destroyWallAreaResponse.TargetConnection = connection;
    destroyWallAreaResponse.Reliability = reliability;
    return destroyWallAreaResponse;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(Bolt.GlobalTargets targets) {
    return DestroyWallAreaResponse.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(BoltConnection connection) {
    return DestroyWallAreaResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) 10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise() {
    return DestroyWallAreaResponse.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static DestroyWallAreaResponse Raise(Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) 2, null, reliability);
  }
  
  /// <summary>
  /// Shorthand for the entity overload with EntityTargets.Everyone.
  /// </summary>
  public static DestroyWallAreaResponse Create(BoltEntity entity) {
    return DestroyWallAreaResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  public static DestroyWallAreaResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // Unity's bool conversion makes a destroyed entity throw here as well as a null one.
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    // Unattached entities cannot carry events, so BoltException is thrown before any event is
    // built.
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    DestroyWallAreaResponse destroyWallAreaResponse = new DestroyWallAreaResponse();
    destroyWallAreaResponse.Targets = (byte) targets;
    destroyWallAreaResponse.TargetEntity = entity.Entity;
    // Entity-targeted events default to unreliable delivery.
    destroyWallAreaResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return destroyWallAreaResponse;
  }
  
  /// <summary>
  /// Shared builder for the global, connection and parameterless overloads, storing the target
  /// code, connection and reliability without checks.
  /// </summary>
  private static DestroyWallAreaResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    DestroyWallAreaResponse destroyWallAreaResponse = new DestroyWallAreaResponse();
    destroyWallAreaResponse.Targets = (byte) targets;
    destroyWallAreaResponse.TargetConnection = connection;
    destroyWallAreaResponse.Reliability = reliability;
    return destroyWallAreaResponse;
  }
  
  /// <summary>
  /// Global sends carry the cast GlobalTargets value and no connection.
  /// </summary>
  public static DestroyWallAreaResponse Create(Bolt.GlobalTargets targets) {
    return DestroyWallAreaResponse.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyWallAreaResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) targets, null, reliability);
  }
  
  /// <summary>
  /// Connection sends use the fixed target code 10.
  /// </summary>
  public static DestroyWallAreaResponse Create(BoltConnection connection) {
    return DestroyWallAreaResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyWallAreaResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) 10, connection, reliability);
  }
  
  /// <summary>
  /// Parameterless sends use the fixed target code 2 and no connection.
  /// </summary>
  public static DestroyWallAreaResponse Create() {
    return DestroyWallAreaResponse.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static DestroyWallAreaResponse Create(Bolt.ReliabilityModes reliability) {
    return DestroyWallAreaResponse.Create((byte) 2, null, reliability);
  }
}
/// <summary>
/// Singleton holding the DestroyWallAreaResponse layout, and its factory and dispatcher.
/// </summary>
internal class DestroyWallAreaResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// Set by the static constructor and read by every DestroyWallAreaResponse constructor.
  /// </summary>
  internal static DestroyWallAreaResponse_Meta Instance;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  /// <summary>
  /// Returns a new UniqueId built from constant bytes on every call, distinct from the other two
  /// keys in this file.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId((byte) 90, (byte) 220, (byte) 52, (byte) 196, (byte) 183, (byte) 81, (byte) 83, (byte) 74, (byte) 150, (byte) 76, (byte) 56, (byte) 33, (byte) 100, (byte) 225, (byte) 97, (byte) 223);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(DestroyWallAreaResponse);
    }
  }
  
  /// <summary>
  /// Builds the singleton and runs InitMeta once, before the first event can read Instance.
  /// </summary>
  static DestroyWallAreaResponse_Meta() {
    DestroyWallAreaResponse_Meta.Instance = new DestroyWallAreaResponse_Meta();
    DestroyWallAreaResponse_Meta.Instance.InitMeta();
  }
  
  public DestroyWallAreaResponse_Meta() : base() {
  }
  
  /// <summary>
  /// Does nothing for this event type.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Three properties each take one storage slot, so the storage and property counts are 3 and
    // the Properties array has three entries.
    this.TypeId = new Bolt.TypeId(4);
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new Bolt.NetworkPropertyInfo[0 + 3];
    Bolt.NetworkProperty_Float networkProperty;
    networkProperty = new Bolt.NetworkProperty_Float();
    networkProperty.PropertyMeta = this;
    networkProperty.Settings_Property("range", 0, 1073741824);
    networkProperty.Settings_Offsets(0, 0);
    // These compression arguments govern how range is encoded when sent; the setter's 0..100 clamp
    // is applied separately, before encoding.
    networkProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0.0F, 1.0F, 1.0F));
    this.AddProperty(0, 0, (Bolt.NetworkProperty) networkProperty, -1);
    Bolt.NetworkProperty_Vector networkProperty_1;
    networkProperty_1 = new Bolt.NetworkProperty_Vector();
    networkProperty_1.PropertyMeta = this;
    networkProperty_1.Settings_Property("position", 0, 1073741824);
    // Offset 1 matches OffsetStorage + 1 in the position accessor.
    networkProperty_1.Settings_Offsets(1, 1);
    // x and z get identical compression settings, while y gets a default-constructed settings
    // object.
    networkProperty_1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50.0F, 100.0F, 0.01F), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(14, 50.0F, 100.0F, 0.01F), false);
    this.AddProperty(1, 0, (Bolt.NetworkProperty) networkProperty_1, -1);
    Bolt.NetworkProperty_Entity networkProperty_2;
    networkProperty_2 = new Bolt.NetworkProperty_Entity();
    networkProperty_2.PropertyMeta = this;
    networkProperty_2.Settings_Property("character", 0, 1073741824);
    // Offset 2 matches OffsetStorage + 2 in the character accessor.
    networkProperty_2.Settings_Offsets(2, 2);
    this.AddProperty(2, 0, (Bolt.NetworkProperty) networkProperty_2, -1);
    // The base initialisation runs only after all three properties are added.
    base.InitMeta();
  }
  
  /// <summary>
  /// Returns a new event through the public constructor, which ties it to this singleton.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new DestroyWallAreaResponse();
  }
  
  /// <summary>
  /// Only targets implementing IDestroyWallAreaResponseListener receive the event; an ev of another
  /// type makes the cast throw.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IDestroyWallAreaResponseListener listener = target as IDestroyWallAreaResponseListener;
    if (listener != null) {
      listener.OnEvent( (DestroyWallAreaResponse) ev );
    }
  }
}
/// <summary>
/// Event carrying an owner entity at OffsetStorage and a spawn position at OffsetStorage + 1,
/// matching NinjaSpawnRequest_Meta.InitMeta.
/// </summary>
public class NinjaSpawnRequest : Bolt.Event {
  public NinjaSpawnRequest() : base((Bolt.Event_Meta) NinjaSpawnRequest_Meta.Instance) {
  }
  
  /// <summary>
  /// Entity in the first slot, matching Settings_Offsets(0, 0) for "ninjasOwner".
  /// </summary>
  public BoltEntity ninjasOwner {
    get {
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
    }
  }
  
  /// <summary>
  /// Uses the same clamp as DestroyWallAreaResponse.position: x and z are limited to -50..50 and y
  /// is kept; for example, (0, 2, 80) becomes (0, 2, 50).
  /// </summary>
  public UnityEngine.Vector3 spawnPosition {
    get {
      return this.Storage.Values[this.OffsetStorage + 1].Vector3;
    }
    set {
      // NaN components fail both comparisons and are stored unclamped.
      if ((value.x < -50) || (value.x > 50)) {
        value.x = Mathf.Clamp( value.x, -50, 50 );
      }
      if ((value.z < -50) || (value.z > 50)) {
        value.z = Mathf.Clamp( value.z, -50, 50 );
      }
      UnityEngine.Vector3 vector = this.Storage.Values[this.OffsetStorage + 1].Vector3;
      this.Storage.Values[this.OffsetStorage + 1].Vector3 = value;
    }
  }
  
  /// <summary>
  /// Prints the owner and then the spawn position, in slot order.
  /// </summary>
  public override string ToString() {
    return string.Format("[NinjaSpawnRequest ninjasOwner={0} spawnPosition={1}]", (object) (this.ninjasOwner), (object) (this.spawnPosition));
  }
  
  /// <summary>
  /// Obsolete alias; each Raise form yields the same event as the Create overload with matching
  /// parameters.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(BoltEntity entity) {
    return NinjaSpawnRequest.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    NinjaSpawnRequest ninjaSpawnRequest = new NinjaSpawnRequest();
    ninjaSpawnRequest.Targets = (byte) targets;
    ninjaSpawnRequest.TargetEntity = entity.Entity;
    ninjaSpawnRequest.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ninjaSpawnRequest;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static NinjaSpawnRequest Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    NinjaSpawnRequest ninjaSpawnRequest = new NinjaSpawnRequest();
    ninjaSpawnRequest.Targets = (byte) targets;
    ninjaSpawnRequest.TargetConnection = connection;
    ninjaSpawnRequest.Reliability = reliability;
    return ninjaSpawnRequest;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(Bolt.GlobalTargets targets) {
    return NinjaSpawnRequest.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(BoltConnection connection) {
    return NinjaSpawnRequest.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) 10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise() {
    return NinjaSpawnRequest.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnRequest Raise(Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) 2, null, reliability);
  }
  
  /// <summary>
  /// Shorthand for the entity overload with EntityTargets.Everyone.
  /// </summary>
  public static NinjaSpawnRequest Create(BoltEntity entity) {
    return NinjaSpawnRequest.Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  public static NinjaSpawnRequest Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // Unity's bool conversion treats a destroyed entity as null, so both cases throw
    // ArgumentNullException.
    if ((bool) (UnityEngine.Object) entity == false) {
      throw new System.ArgumentNullException("entity");
    }
    // Throws rather than returning an event addressed through an unattached entity.
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    NinjaSpawnRequest ninjaSpawnRequest = new NinjaSpawnRequest();
    ninjaSpawnRequest.Targets = (byte) targets;
    ninjaSpawnRequest.TargetEntity = entity.Entity;
    // Entity-targeted requests default to unreliable delivery, unlike the ReliableOrdered default
    // of the other overloads.
    ninjaSpawnRequest.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ninjaSpawnRequest;
  }
  
  /// <summary>
  /// Shared builder for the non-entity overloads; the connection is null for global and
  /// parameterless sends.
  /// </summary>
  private static NinjaSpawnRequest Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    NinjaSpawnRequest ninjaSpawnRequest = new NinjaSpawnRequest();
    ninjaSpawnRequest.Targets = (byte) targets;
    ninjaSpawnRequest.TargetConnection = connection;
    ninjaSpawnRequest.Reliability = reliability;
    return ninjaSpawnRequest;
  }
  
  /// <summary>
  /// Global sends carry the cast GlobalTargets value and no connection.
  /// </summary>
  public static NinjaSpawnRequest Create(Bolt.GlobalTargets targets) {
    return NinjaSpawnRequest.Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static NinjaSpawnRequest Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) targets, null, reliability);
  }
  
  /// <summary>
  /// Connection sends use the fixed target code 10, and the connection is not checked for null.
  /// </summary>
  public static NinjaSpawnRequest Create(BoltConnection connection) {
    return NinjaSpawnRequest.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static NinjaSpawnRequest Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) 10, connection, reliability);
  }
  
  /// <summary>
  /// Parameterless sends use the fixed target code 2.
  /// </summary>
  public static NinjaSpawnRequest Create() {
    return NinjaSpawnRequest.Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static NinjaSpawnRequest Create(Bolt.ReliabilityModes reliability) {
    return NinjaSpawnRequest.Create((byte) 2, null, reliability);
  }
}
/// <summary>
/// Singleton holding the NinjaSpawnRequest layout, and its factory and dispatcher.
/// </summary>
internal class NinjaSpawnRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// Assigned by the static constructor and read by each NinjaSpawnRequest constructor.
  /// </summary>
  internal static NinjaSpawnRequest_Meta Instance;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  /// <summary>
  /// Returns a new UniqueId built from constant bytes on every call, distinct from the other two
  /// event keys here.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId((byte) 192, (byte) 215, (byte) 188, (byte) 178, (byte) 119, (byte) 107, (byte) 50, (byte) 67, (byte) 128, (byte) 215, (byte) 131, (byte) 6, (byte) 156, (byte) 239, (byte) 143, (byte) 69);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(NinjaSpawnRequest);
    }
  }
  
  /// <summary>
  /// Builds the singleton and fills its property table once, before any event instance can be made.
  /// </summary>
  static NinjaSpawnRequest_Meta() {
    NinjaSpawnRequest_Meta.Instance = new NinjaSpawnRequest_Meta();
    NinjaSpawnRequest_Meta.Instance.InitMeta();
  }
  
  public NinjaSpawnRequest_Meta() : base() {
  }
  
  /// <summary>
  /// Does nothing for this event type.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Two properties each take one storage slot, so the storage and property counts are 2 and
    // Properties has two entries.
    this.TypeId = new Bolt.TypeId(5);
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[0 + 2];
    Bolt.NetworkProperty_Entity networkProperty;
    networkProperty = new Bolt.NetworkProperty_Entity();
    networkProperty.PropertyMeta = this;
    networkProperty.Settings_Property("ninjasOwner", 0, 1073741824);
    // Offset 0 matches the ninjasOwner accessor's slot at OffsetStorage.
    networkProperty.Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (Bolt.NetworkProperty) networkProperty, -1);
    Bolt.NetworkProperty_Vector networkProperty_1;
    networkProperty_1 = new Bolt.NetworkProperty_Vector();
    networkProperty_1.PropertyMeta = this;
    networkProperty_1.Settings_Property("spawnPosition", 0, 1073741824);
    // Offset 1 matches OffsetStorage + 1 in the spawnPosition accessor.
    networkProperty_1.Settings_Offsets(1, 1);
    // Uses the same vector compression as DestroyWallAreaResponse.position: identical settings for
    // x and z and a default-constructed settings object for y.
    networkProperty_1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50.0F, 100.0F, 0.01F), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(14, 50.0F, 100.0F, 0.01F), false);
    this.AddProperty(1, 0, (Bolt.NetworkProperty) networkProperty_1, -1);
    // The base initialisation runs last, once both properties are registered.
    base.InitMeta();
  }
  
  /// <summary>
  /// Returns a new request through the public constructor, tied to this singleton.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new NinjaSpawnRequest();
  }
  
  /// <summary>
  /// Targets not implementing INinjaSpawnRequestListener are ignored; an event of another type
  /// makes the cast throw InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    INinjaSpawnRequestListener listener = target as INinjaSpawnRequestListener;
    if (listener != null) {
      listener.OnEvent( (NinjaSpawnRequest) ev );
    }
  }
}
