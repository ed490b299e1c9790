/*
 * Defines four networked event types, each keeping its integer fields in the shared Storage.Values
 * array at OffsetStorage plus a fixed slot. Each type is bound through its constructor to the
 * matching _Meta singleton that describes those slots. Setters warn through BoltLog and clamp
 * out-of-range input before writing, so a value written through a setter always lands inside its
 * declared range; getters read the slot back unchanged. Callers get instances through the static
 * Create overloads, which all funnel into a private Create that asks Bolt.Factory for an object by
 * the meta's TypeKey and then sets Targets, TargetConnection or TargetEntity, and Reliability. The
 * Raise overloads repeat the same routing under an obsolete name.
 */
using System;
using UnityEngine;
using Bolt;
/// <summary>
/// Carries three small integers in consecutive storage slots 0 to 2 past OffsetStorage. The slot
/// numbers match the Settings_Offsets given for GroupId, LocalId and Emote in
/// RoomPlayerEmoteEvent_Meta.InitMeta, so the accessors and the meta must change together.
/// </summary>
public class RoomPlayerEmoteEvent : Bolt.Event
{
    public int GroupId
    {
        // Reads slot 0 directly with no range check and returns whatever was last stored there.
        get { return  Storage.Values[OffsetStorage + 0].Int0; }
        set {
            // Out-of-range input is only logged here, not rejected. For example, -3 or 12 both
            // produce the warning, and the clamp below then stores 0 or 8.
            if (value < (int)+0 || value > (int)+8) BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
            value = UnityEngine.Mathf.Clamp(value, +0, +8);
            int current = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    public int LocalId
    {
        // Reads slot 1, the slot the meta assigns to LocalId.
        get { return  Storage.Values[OffsetStorage + 1].Int0; }
        set {
            // Uses the same [0, 8] range as GroupId. A value of 9 logs the warning and is stored
            // as 8, while 5 is stored without any log.
            if (value < (int)+0 || value > (int)+8) BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
            value = UnityEngine.Mathf.Clamp(value, +0, +8);
            int current = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    public int Emote
    {
        // Reads slot 2, the last of the three slots counted by CountStorage = 3 in the meta.
        get { return  Storage.Values[OffsetStorage + 2].Int0; }
        set {
            // Emote allows the wider range [0, 255]. For example, 300 logs the warning and is
            // stored as 255, while 200 is stored unchanged without logging.
            if (value < (int)+0 || value > (int)+255) BoltLog.Warn("Property 'Emote' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int current = Storage.Values[OffsetStorage + 2].Int0;
            Storage.Values[OffsetStorage + 2].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    /// <summary>
    /// Binds the instance to the shared meta singleton. Reading RoomPlayerEmoteEvent_Meta.Instance
    /// first runs that class's static constructor, so the meta's InitMeta has finished before the
    /// base constructor receives it.
    /// </summary>
    public RoomPlayerEmoteEvent() : base(RoomPlayerEmoteEvent_Meta.Instance) { }
    /// <summary>
    /// Formats the current slot values through the getters. For example, GroupId 1, LocalId 2 and
    /// Emote 7 give [RoomPlayerEmoteEvent GroupId=1 LocalId=2 Emote=7].
    /// </summary>
    public override string ToString() { return string.Format("[RoomPlayerEmoteEvent GroupId={0} LocalId={1} Emote={2}]", GroupId, LocalId, Emote); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static RoomPlayerEmoteEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) { RoomPlayerEmoteEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerEmoteEvent_Meta.Instance).TypeKey) as RoomPlayerEmoteEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomPlayerEmoteEvent Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
    /// <summary>
    /// Every public Create overload ends here. NewEvent is asked for an object by the meta's
    /// TypeKey; if the result is not a RoomPlayerEmoteEvent, the as-cast yields null and null goes
    /// back to the caller, so callers of any overload must handle a null event. Otherwise the
    /// routing fields are written (Targets, TargetConnection, Reliability) and the event is
    /// returned for the caller to fill in.
    /// </summary>
    static RoomPlayerEmoteEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) { RoomPlayerEmoteEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerEmoteEvent_Meta.Instance).TypeKey) as RoomPlayerEmoteEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// The GlobalTargets value is narrowed to its byte value and the connection is left null.
    /// ReliableOrdered is the reliability whenever none is passed.
    /// </summary>
    public static RoomPlayerEmoteEvent Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static RoomPlayerEmoteEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// Connection overloads always pair the given connection with the fixed targets byte 10 instead
    /// of a GlobalTargets value.
    /// </summary>
    public static RoomPlayerEmoteEvent Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    public static RoomPlayerEmoteEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// Overloads with neither targets nor connection use the fixed targets byte 2 and no
    /// connection.
    /// </summary>
    public static RoomPlayerEmoteEvent Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static RoomPlayerEmoteEvent Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}
/// <summary>
/// Carries a single integer, State, in storage slot 0 past OffsetStorage. This matches CountStorage
/// = 1 and Settings_Offsets(0, 0) in MatchStateEvent_Meta.
/// </summary>
public class MatchStateEvent : Bolt.Event
{
    public int State
    {
        get { return  Storage.Values[OffsetStorage + 0].Int0; }
        set {
            // Values below 0 or above 255 log a warning before clamping. For example, 256 is
            // stored as 255 and -1 is stored as 0.
            if (value < (int)+0 || value > (int)+255) BoltLog.Warn("Property 'State' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int current = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    /// <summary>
    /// Follows the same binding pattern as the other events: the meta's static constructor has
    /// already run InitMeta before this base call sees Instance.
    /// </summary>
    public MatchStateEvent() : base(MatchStateEvent_Meta.Instance) { }
    /// <summary>
    /// A stored State of 3 prints as [MatchStateEvent State=3].
    /// </summary>
    public override string ToString() { return string.Format("[MatchStateEvent State={0}]", State); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static MatchStateEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchStateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchStateEvent_Meta.Instance).TypeKey) as MatchStateEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateEvent Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
    /// <summary>
    /// This is the funnel point for the public Create overloads below. A null return means the
    /// factory produced no MatchStateEvent for this TypeKey.
    /// </summary>
    static MatchStateEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchStateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchStateEvent_Meta.Instance).TypeKey) as MatchStateEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    public static MatchStateEvent Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// Uses targets byte 10 with the given connection, and ReliableOrdered unless a reliability is
    /// passed.
    /// </summary>
    public static MatchStateEvent Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// Uses targets byte 2, no connection and ReliableOrdered.
    /// </summary>
    public static MatchStateEvent Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateEvent Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}
/// <summary>
/// Carries one integer, Index, in slot 0. Unlike the other three events, it also offers
/// entity-targeted Create overloads alongside the global and connection ones.
/// </summary>
public class MatchSelectMapEvent : Bolt.Event
{
    public int Index
    {
        // Returns slot 0 as stored; a value written through the setter lies in [0, 255].
        get { return  Storage.Values[OffsetStorage + 0].Int0; }
        set {
            // For example, an Index of 260 logs the warning and becomes 255.
            if (value < (int)+0 || value > (int)+255) BoltLog.Warn("Property 'Index' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int current = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    /// <summary>
    /// Binds to MatchSelectMapEvent_Meta.Instance, whose Index property is registered at offset 0.
    /// </summary>
    public MatchSelectMapEvent() : base(MatchSelectMapEvent_Meta.Instance) { }
    public override string ToString() { return string.Format("[MatchSelectMapEvent Index={0}]", Index); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(BoltEntity entity) { return Create(entity, Bolt.EntityTargets.Everyone); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
      // Runs the same checks and routing as the entity-based Create below, kept under the obsolete
      // Raise name.
      if (!entity) throw new System.ArgumentNullException("entity");
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
      MatchSelectMapEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchSelectMapEvent_Meta.Instance).TypeKey) as MatchSelectMapEvent;
      if (ev == null) { return null; }
      ev.Targets = (int)targets;
      ev.TargetEntity = entity.Entity;
      ev.Reliability = Bolt.ReliabilityModes.Unreliable;
      return ev;
      }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static MatchSelectMapEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchSelectMapEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchSelectMapEvent_Meta.Instance).TypeKey) as MatchSelectMapEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchSelectMapEvent Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
    /// <summary>
    /// Defaults the entity targets to EntityTargets.Everyone.
    /// </summary>
    public static MatchSelectMapEvent Create(BoltEntity entity) { return Create(entity, Bolt.EntityTargets.Everyone); }
    public static MatchSelectMapEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
      // A null entity fails the entity type's bool conversion and throws ArgumentNullException
      // before any event is requested.
      if (!entity) throw new System.ArgumentNullException("entity");
      // An entity that is not attached throws BoltException. Both checks run before NewEvent, so a
      // failing call never reaches the factory.
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
      MatchSelectMapEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchSelectMapEvent_Meta.Instance).TypeKey) as MatchSelectMapEvent;
      if (ev == null) { return null; }
      // The EntityTargets value is stored through an int cast into the same Targets field that the
      // byte overloads set.
      ev.Targets = (int)targets;
      // Aims the event at entity.Entity; this path leaves TargetConnection untouched.
      ev.TargetEntity = entity.Entity;
      // Reliability is fixed to Unreliable on this path, with no overload to pick another. The
      // global and connection paths default to ReliableOrdered instead.
      ev.Reliability = Bolt.ReliabilityModes.Unreliable;
      return ev;
      }
    /// <summary>
    /// This is the non-entity funnel point: it sets Targets, TargetConnection and Reliability, but
    /// never TargetEntity.
    /// </summary>
    static MatchSelectMapEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchSelectMapEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchSelectMapEvent_Meta.Instance).TypeKey) as MatchSelectMapEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    public static MatchSelectMapEvent Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchSelectMapEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// Connection overloads reuse targets byte 10, as in the other events.
    /// </summary>
    public static MatchSelectMapEvent Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchSelectMapEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// The default overload uses targets byte 2, a null connection and ReliableOrdered.
    /// </summary>
    public static MatchSelectMapEvent Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchSelectMapEvent Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}
/// <summary>
/// Has the same single-integer layout as MatchStateEvent (one State in slot 0). It is bound to its
/// own meta with a different TypeId and TypeKey, and its meta dispatches only to its own listener
/// interface.
/// </summary>
public class MatchStateReadyEvent : Bolt.Event
{
    public int State
    {
        get { return  Storage.Values[OffsetStorage + 0].Int0; }
        set {
            // The range is [0, 255]; for example, 1000 logs the warning and is stored as 255.
            if (value < (int)+0 || value > (int)+255) BoltLog.Warn("Property 'State' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int current = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(current, value)) { }
        }
    }
    /// <summary>
    /// Binds to MatchStateReadyEvent_Meta.Instance, whose static constructor registers State at
    /// offset 0.
    /// </summary>
    public MatchStateReadyEvent() : base(MatchStateReadyEvent_Meta.Instance) { }
    /// <summary>
    /// Prints the clamped stored value; for example, after setting 1000 it gives
    /// [MatchStateReadyEvent State=255].
    /// </summary>
    public override string ToString() { return string.Format("[MatchStateReadyEvent State={0}]", State); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static MatchStateReadyEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchStateReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchStateReadyEvent_Meta.Instance).TypeKey) as MatchStateReadyEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    /// <summary>
    /// This method is obsolete, use 'Create' instead
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchStateReadyEvent Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
    /// <summary>
    /// This private funnel serves the public Create overloads below. It returns null when the
    /// factory's object is not a MatchStateReadyEvent.
    /// </summary>
    static MatchStateReadyEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) { MatchStateReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchStateReadyEvent_Meta.Instance).TypeKey) as MatchStateReadyEvent; if (ev == null) { return null; } ev.Targets = targets; ev.TargetConnection = connection; ev.Reliability = reliability; return ev; }
    /// <summary>
    /// A GlobalTargets value becomes the targets byte, and the connection stays null.
    /// </summary>
    public static MatchStateReadyEvent Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateReadyEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
    /// <summary>
    /// Uses the fixed targets byte 10 plus the given connection.
    /// </summary>
    public static MatchStateReadyEvent Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateReadyEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
    /// <summary>
    /// Uses the fixed targets byte 2, no connection and ReliableOrdered.
    /// </summary>
    public static MatchStateReadyEvent Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
    public static MatchStateReadyEvent Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}
