/*
 * Defines a networked event that carries a position vector and two small integers, plus a metadata
 * class that registers those three values with Bolt, pools instances and delivers received events
 * to listeners. Callers get an instance from a static Create overload. Create asks Bolt.Factory
 * for an object by this type's key, receives a pooled instance from the metadata class, and fills
 * in the targets, the target entity or connection, and the reliability. The property accessors
 * read and write Storage.Values at OffsetStorage plus a fixed slot, and those slots must match the
 * offsets registered in InitMeta.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

#pragma warning disable 0109
#pragma warning disable 1591

public class BlockAddEvent : Bolt.Event {
  public BlockAddEvent()
    : base(BlockAddEvent_Meta.Instance) {
  }

  /// <summary>
  /// Uses slot OffsetStorage. The setter writes the vector exactly as given, with no range check,
  /// unlike the two integer properties.
  /// </summary>
  public UnityEngine.Vector3 BlockPosition {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }

    set {
      UnityEngine.Vector3 prev = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 1. Anything outside 0..10 logs a warning and is then clamped, so 12
  /// is stored as 10 and -3 as 0, and the stored value always stays within that range.
  /// </summary>
  public Int32 BlockType {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }

    set {
      if (value < 0 || value > 10) {
        BoltLog.Warn("Property 'BlockType' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 10);

      Int32 prev = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 2 and follows the same warn-then-clamp rule as BlockType, so 11 is
  /// stored as 10.
  /// </summary>
  public Int32 Direction {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }

    set {
      if (value < 0 || value > 10) {
        BoltLog.Warn("Property 'Direction' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 10);

      Int32 prev = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Reads through the getters, so it shows the clamped values that were actually stored.
  /// </summary>
  public override string ToString() {
    return string.Format("[BlockAddEvent BlockPosition={0} BlockType={1} Direction={2}]", BlockPosition, BlockType, Direction);
  }

  /// <summary>
  /// Each Raise overload matches a Create overload below, with the same checks and defaults. Raise
  /// is marked Obsolete, so calling it gives a compiler warning.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BlockAddEvent_Meta.Instance).TypeKey) as BlockAddEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static BlockAddEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BlockAddEvent_Meta.Instance).TypeKey) as BlockAddEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(Bolt.GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(BoltConnection connection) {
    return Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Raise((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise() {
    return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static BlockAddEvent Raise(Bolt.ReliabilityModes reliability) {
    return Raise((byte)2, null, reliability);
  }

  public static BlockAddEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws for a null or destroyed entity (the Unity implicit bool test) or one that is not
  /// attached, before any pooled instance is taken. Entity events default to Unreliable, and the
  /// caller may change Reliability on the result. Returns null if the factory yields something that
  /// is not a BlockAddEvent.
  /// </summary>
  public static BlockAddEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BlockAddEvent_Meta.Instance).TypeKey) as BlockAddEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Private builder for the global, connection and parameterless overloads. It takes a raw byte
  /// target code and an optional connection, so those public overloads choose the code and the
  /// reliability.
  /// </summary>
  static BlockAddEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BlockAddEvent_Meta.Instance).TypeKey) as BlockAddEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// The GlobalTargets value is cast straight to a byte and used as the target code, with
  /// ReliableOrdered as the default.
  /// </summary>
  public static BlockAddEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static BlockAddEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Pairs the connection with the fixed code 10.
  /// </summary>
  public static BlockAddEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static BlockAddEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Passes the fixed code 2 and no connection; the overload below lets the caller pick the
  /// reliability instead of ReliableOrdered.
  /// </summary>
  public static BlockAddEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static BlockAddEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// The static constructor creates Instance and runs InitMeta once, before any BlockAddEvent
/// constructor passes Instance to its base.
/// </summary>
internal class BlockAddEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static BlockAddEvent_Meta Instance;

  internal Bolt.ObjectPool<BlockAddEvent> _pool;
  static BlockAddEvent_Meta() {
    Instance = new BlockAddEvent_Meta();
    Instance.InitMeta();
  }

  public BlockAddEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Create and Raise pass this key to Bolt.Factory.NewEvent to obtain an instance of this type.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(154, 235, 131, 51, 144, 28, 30, 78, 186, 139, 107, 129, 247, 97, 0, 19); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(BlockAddEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Registers the three properties in slot order. CountStorage of 3 matches the offsets 0, 1 and 2
  /// used by the accessors, and Properties is sized for AddProperty indices 0 to 2. base.InitMeta
  /// runs after every property is added, and the pool is created last.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(4);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    {
      var cast = new Bolt.NetworkProperty_Vector();
      cast.PropertyMeta = this;
      cast.Settings_Property("BlockPosition", 1, PropertyFlags.Master | PropertyFlags.VISIBLE);
      cast.Settings_Offsets(0, 0);
      cast.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        false
      );
      AddProperty(0, 0, cast);
    }
    {
      var cast = new Bolt.NetworkProperty_Integer();
      cast.PropertyMeta = this;
      cast.Settings_Property("BlockType", 1, PropertyFlags.Master | PropertyFlags.VISIBLE);
      cast.Settings_Offsets(1, 1);
      cast.Settings_Integer(
        Bolt.PropertyIntCompressionSettings.Create(4, 0)
      );
      AddProperty(1, 0, cast);
    }
    {
      var cast = new Bolt.NetworkProperty_Integer();
      cast.PropertyMeta = this;
      cast.Settings_Property("Direction", 1, PropertyFlags.Master | PropertyFlags.VISIBLE);
      cast.Settings_Offsets(2, 2);
      cast.Settings_Integer(
        Bolt.PropertyIntCompressionSettings.Create(4, 0)
      );
      AddProperty(2, 0, cast);
    }

    base.InitMeta();


    _pool = new Bolt.ObjectPool<BlockAddEvent>();
  }

  /// <summary>
  /// Hands out a pooled BlockAddEvent. In Return, the as-cast turns an object of any other type
  /// into null before it reaches the pool.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as BlockAddEvent);
  }

  /// <summary>
  /// Calls OnEvent only on targets that implement IBlockAddEventListener; any other target is
  /// skipped silently.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IBlockAddEventListener cast = target as IBlockAddEventListener;
    if (cast != null) {
      cast.OnEvent((BlockAddEvent)ev);
    }
  }
}
