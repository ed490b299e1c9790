/*
 * Defines a networked event that carries three values: an ingredient number, a construction entity
 * and an item id. It also defines the metadata object that tells the networking library how to lay
 * out, create and deliver the event. Each AddIngredient passes the single
 * AddIngredient_Meta.Instance to its base. Its properties read and write the inherited Storage at
 * OffsetStorage plus 0, 1 and 2, matching the offsets that InitMeta registers. Callers build an
 * event through one of the Create overloads, which set its targets and reliability. On receipt,
 * the meta's Dispatch hands the event to a target that implements IAddIngredientListener.
 */
using System;
using UnityEngine;
using Bolt;

public class AddIngredient : Bolt.Event {
    /// <summary>
    /// Touching AddIngredient_Meta.Instance here runs its static constructor first, so the metadata
    /// is initialized before the base class receives it.
    /// </summary>
    public AddIngredient() : base((Event_Meta)AddIngredient_Meta.Instance) {
    }
    public Int32 IngredientNum {
      get {
        // Slot OffsetStorage + 0 is the one InitMeta gives IngredientNum through
        // Settings_Offsets(0, 0). Changing one of these offsets without the other would make the
        // accessor and the registered property point at different slots.
        Int32 value = this.Storage.Values[OffsetStorage].Int0;
        return value;
      }
      set {
        Int32 oldValue = this.Storage.Values[OffsetStorage].Int0;
        this.Storage.Values[OffsetStorage].Int0 = value;
        if (NetworkValue.Diff(oldValue, value)) {
        }
      }
    }
    public BoltEntity Construction {
      get {
        // Slot + 1 holds an entity reference rather than an integer, matching the
        // NetworkProperty_Entity registered at offset 1.
        BoltEntity value = this.Storage.Values[OffsetStorage + 1].Entity;
        return value;
      }
      set {
        BoltEntity oldValue = this.Storage.Values[OffsetStorage + 1].Entity;
        this.Storage.Values[OffsetStorage + 1].Entity = value;
        if (NetworkValue.Diff(oldValue, value)) {
        }
      }
    }
    public Int32 ItemId {
      get {
        Int32 value = this.Storage.Values[OffsetStorage + 2].Int0;
        return value;
      }
      set {
        // Values outside 0..1000 are pinned to the nearest end before they are stored. For
        // example, 1200 becomes 1000 and -5 becomes 0, so the event never holds an id outside that
        // range.
        value = Mathf.Clamp(value, 0, 1000);
        Int32 oldValue = this.Storage.Values[OffsetStorage + 2].Int0;
        this.Storage.Values[OffsetStorage + 2].Int0 = value;
        if (NetworkValue.Diff(oldValue, value)) {
        }
      }
    }
  public override string ToString() {
    // The values go through the property getters, so ItemId appears as stored, after clamping.
    return string.Format(@"[AddIngredient IngredientNum={0} Construction={1} ItemId={2}]", IngredientNum, Construction, ItemId);
  }
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(BoltEntity entity) {
    return AddIngredient.Create(entity, EntityTargets.EveryoneExceptOwner);
  }

  /// <summary>
  /// This overload repeats the body of Create(BoltEntity, EntityTargets) instead of forwarding to
  /// it, so a change to either one has to be copied to the other.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    else if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    else {
      AddIngredient evnt = new AddIngredient();
      evnt.Targets = (Int32) targets;
      evnt.TargetEntity = entity.Entity;
      evnt.Reliability = ReliabilityModes.Unreliable;
      return evnt;
    }
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static AddIngredient Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
    AddIngredient evnt = new AddIngredient();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(GlobalTargets targets) {
    return AddIngredient.Create((Byte) targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return AddIngredient.Create((Byte) targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(BoltConnection connection) {
    return AddIngredient.Create((Byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(BoltConnection connection, ReliabilityModes reliability) {
    return AddIngredient.Create((Byte) 10, connection, reliability);
  }
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise() {
    return AddIngredient.Create((Byte) 2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AddIngredient Raise(ReliabilityModes reliability) {
    return AddIngredient.Create((Byte) 2, null, reliability);
  }
  /// <summary>
  /// Defaults the audience to EveryoneExceptOwner.
  /// </summary>
  public static AddIngredient Create(BoltEntity entity) {
    return AddIngredient.Create(entity, EntityTargets.EveryoneExceptOwner);
  }

  public static AddIngredient Create(BoltEntity entity, EntityTargets targets) {
    // Uses the entity's implicit boolean test rather than a null comparison. An entity that passes
    // this test but is not attached raises BoltException instead.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    else if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    else {
      AddIngredient evnt = new AddIngredient();
      evnt.Targets = (Int32)targets;
      evnt.TargetEntity = entity.Entity;
      // Events aimed at an entity are marked Unreliable here whatever targets are given. The
      // global, connection and no-argument overloads default to ReliableOrdered instead.
      evnt.Reliability = ReliabilityModes.Unreliable;
      return evnt;
    }
  }

  /// <summary>
  /// All the non-entity overloads funnel into this private helper. It stores a raw target code, an
  /// optional connection and the reliability without any checks.
  /// </summary>
  static AddIngredient Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
    AddIngredient evnt = new AddIngredient();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static AddIngredient Create(GlobalTargets targets) {
    // The GlobalTargets value is cast directly to its byte code, and no connection is set.
    return AddIngredient.Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static AddIngredient Create(GlobalTargets targets, ReliabilityModes reliability) {
    return AddIngredient.Create((Byte)targets, null, reliability);
  }

  public static AddIngredient Create(BoltConnection connection) {
    // Uses the fixed target code 10 with the given connection; reliability defaults to
    // ReliableOrdered.
    return AddIngredient.Create((Byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static AddIngredient Create(BoltConnection connection, ReliabilityModes reliability) {
    return AddIngredient.Create((Byte) 10, connection, reliability);
  }
  public static AddIngredient Create() {
    // Uses the fixed target code 2 and no connection.
    return AddIngredient.Create((Byte) 2, null, ReliabilityModes.ReliableOrdered);
  }

  public static AddIngredient Create(ReliabilityModes reliability) {
    return AddIngredient.Create((Byte) 2, null, reliability);
  }

  }

internal class AddIngredient_Meta : Event_Meta, IEventFactory, IFactory {
  /// <summary>
  /// Single shared metadata object, handed to every AddIngredient through its constructor.
  /// </summary>
  internal static AddIngredient_Meta Instance;
  static AddIngredient_Meta() {
    Instance = new AddIngredient_Meta();
    // InitMeta runs once, when the type is first touched, before any event can be built.
    Instance.InitMeta();
  }

  public AddIngredient_Meta() : base() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId((Byte) 166, (Byte) 122, (Byte) 162, (Byte) 76, (Byte) 157, (Byte) 10, (Byte) 158, (Byte) 75, (Byte) 136, (Byte) 92, (Byte) 81, (Byte) 209, (Byte) 42, (Byte) 187, (Byte) 225, (Byte) 232);
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(AddIngredient);
    }
  }
  /// <summary>
  /// Left empty; no nested objects are created for this event.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    this.TypeId = new TypeId(2);
    // These counts must match the three AddProperty calls below and the slots that the property
    // accessors index.
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new NetworkPropertyInfo[this.CountProperties];
    {
      var value = new NetworkProperty_Integer();
      value.PropertyMeta = this;
      value.Settings_Property("IngredientNum", (Int32) 0, 1073741824);
      value.Settings_Offsets((Int32) 0, (Int32) 0);
      value.Settings_Integer(PropertyIntCompressionSettings.Create());
      // The first argument is the property index, which matches the storage offset given to
      // Settings_Offsets just above.
      this.AddProperty((Int32) 0, (Int32) 0, value);
    }
    {
      var value = new NetworkProperty_Entity();
      value.PropertyMeta = this;
      value.Settings_Property("Construction", (Int32) 0, 1073741824);
      value.Settings_Offsets((Int32) 1, (Int32) 1);
      this.AddProperty((Int32) 1, (Int32) 0, value);
    }
    {
      var value = new NetworkProperty_Integer();
      value.PropertyMeta = this;
      value.Settings_Property("ItemId", (Int32) 1, -1073741824);
      value.Settings_Offsets((Int32) 2, (Int32) 2);
      value.Settings_Integer(PropertyIntCompressionSettings.Create((Int32) 10, (Int32) 0));
      this.AddProperty((Int32) 2, (Int32) 0, value);
    }
    // Called last, after every entry of Properties has been filled.
    base.InitMeta();
  }
  object IFactory.Create() {
    return new AddIngredient();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, System.Object target) {
    // A target that does not implement IAddIngredientListener is skipped without error.
    var typedTarget = target as IAddIngredientListener;
    if (typedTarget != null) {
      typedTarget.OnEvent((AddIngredient) ev);
    }
  }
}
