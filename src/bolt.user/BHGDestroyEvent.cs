/*
 * Defines a networked event that carries a Guid and a Vector3, along with the metadata class that
 * also acts as its pooled factory. The public Create overloads take one of two paths. One binds
 * the event to an attached entity and marks it Unreliable. The other goes through a single private
 * Create that requires the server role and sets a target code, an optional connection and a
 * reliability mode. Both paths get the instance from Factory.NewEvent using the metadata's
 * TypeKey, and delivered events reach listeners through the metadata's Dispatch.
 */
using UdpKit;
using Bolt;
using UnityEngine;
using System;
using UdpKit.Platform;
using BoltInternal;
public class BHGDestroyEvent : Bolt.Event
{
    /// <summary>
    /// Each instance shares the one static metadata object. Touching Instance runs the metadata's
    /// static constructor first, so InitMeta has finished before any event is built.
    /// </summary>
    public BHGDestroyEvent() : base(BHGDestroyEvent_Meta.Instance){}

    	/// <summary>
    	/// Reads and writes storage slot OffsetStorage + 0, which InitMeta registers for "ID"
    	/// through Settings_Offsets(0, 0). For example, with an OffsetStorage of 4 the Guid lives
    	/// in Values[4].
    	/// </summary>
    	public Guid ID /* [SP:0] */
	{
		get { return Storage.Values[OffsetStorage + 0].Guid; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 0].Guid;
			Storage.Values[OffsetStorage + 0].Guid = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	

	/// <summary>
	/// Uses slot OffsetStorage + 1, matching Settings_Offsets(1, 1) for "Position". If either side
	/// is reordered, the accessor reads the other property's slot.
	/// </summary>
	public Vector3 Position /* [SP:1] */
	{
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	
	public override string ToString()
	{
		// Formats both properties for logging, as "[BHGDestroyEvent ID=<guid> Position=<vector>]".
		return string.Format("[BHGDestroyEvent ID={0} Position={1}]",ID,Position);
	}
    /// <summary>
    /// Keeps the old name working by delegating to Create with EntityTargets.Everyone.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(BoltEntity entity) {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Repeats the entity checks and setup of Create(BoltEntity, EntityTargets) further down.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(BoltEntity entity, EntityTargets targets) {
        if (!entity)
            throw new System.ArgumentNullException("entity");
      
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
      
        var ev = Factory.NewEvent(BHGDestroyEvent_Meta.Instance.TypeKey) as BHGDestroyEvent;
        if (ev == null)
            return null;
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
      
        return ev;
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static BHGDestroyEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(BHGDestroyEvent_Meta.Instance.TypeKey) as BHGDestroyEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    /// <summary>
    /// From here on, each public Raise overload forwards its arguments unchanged to the Create
    /// overload with the same shape.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(BoltConnection connection) {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise() {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGDestroyEvent Raise(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
    public static BHGDestroyEvent Create(BoltEntity entity) {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Throws ArgumentNullException when entity is null or converts to false, and BoltException
    /// when it is not attached. This path makes no server check.
    /// </summary>
    public static BHGDestroyEvent Create(BoltEntity entity, EntityTargets targets) {
        if (!entity)
            throw new System.ArgumentNullException("entity");
      
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
      
        // The event comes from the factory registered under this TypeKey. A null result, or an
        // object of another type after the as cast, makes Create return null, so callers must
        // check before sending.
        var ev = Factory.NewEvent(BHGDestroyEvent_Meta.Instance.TypeKey) as BHGDestroyEvent;
        if (ev == null)
            return null;
        // Stores the EntityTargets value in Targets as an int. Entity-bound events are always
        // Unreliable, whatever the caller needs.
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
      
        return ev;
    }
    /// <summary>
    /// Every global and connection overload goes through here. It throws BoltException unless this
    /// peer is the server, so clients cannot create those forms.
    /// </summary>
    private static BHGDestroyEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(BHGDestroyEvent_Meta.Instance.TypeKey) as BHGDestroyEvent;
        if (ev == null)
            return null;
        // The connection stays null for the global and argument-free overloads and is set only by
        // the connection overloads.
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    public static BHGDestroyEvent Create(GlobalTargets targets) {
        // Narrows the GlobalTargets value to a byte and defaults reliability to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static BHGDestroyEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    public static BHGDestroyEvent Create(BoltConnection connection) {
        // Passes the fixed target code 10 together with the connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static BHGDestroyEvent Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    public static BHGDestroyEvent Create() {
        // Uses the fixed target code 2 and no connection.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static BHGDestroyEvent Create(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

/// <summary>Event listener for the BHGDestroyEvent event.</summary>
public interface IBHGDestroyEventListener
{
    void OnEvent(BHGDestroyEvent evnt);
}

/// <summary>
/// Describes the event's two properties to the networking layer, owns the object pool, and routes
/// delivered events to listeners.
/// </summary>
internal class BHGDestroyEvent_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static BHGDestroyEvent_Meta Instance;

    internal ObjectPool<BHGDestroyEvent> _pool;

    /// <summary>
    /// The static constructor builds and initializes the shared instance once, before any member of
    /// the class is used.
    /// </summary>
    static BHGDestroyEvent_Meta() {
        Instance = new BHGDestroyEvent_Meta();
        Instance.InitMeta();
      }

    public BHGDestroyEvent_Meta(){}

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Returns a new UniqueId built from the same fixed 16 bytes on each call. Every NewEvent call
    /// in this file looks the factory up by it, so the bytes must not change.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(
        0x85,
        0xD4,
        0x4E,
        0x8F,
        0x94,
        0x8C,
        0xF6,
        0x41,
        0x81,
        0xC3,
        0x64,
        0xC6,
        0x95,
        0x14,
        0x9D,
        0x49
    ); } }
    Type IFactory.TypeObject { get { return typeof(BHGDestroyEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets){}

    /// <summary>
    /// Declares two storage slots and two properties. These counts and the array length of 2 must
    /// match the two AddProperty calls.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(76);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        {
            NetworkProperty_Guid __prop = new NetworkProperty_Guid();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "ID", /* Priority */ 1, -1073741824);
            // Slot 0 here is what the ID accessor reads as OffsetStorage + 0.
            __prop.Settings_Offsets(0, 0);
            AddProperty(0, 0, __prop, -1);
        }
        {
            NetworkProperty_Vector __prop = new NetworkProperty_Vector();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "Position", /* Priority */ 1, -1073741824);
            __prop.Settings_Offsets(1, 1);
            // Each vector axis gets its own default float compression setting.
            __prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, __prop, -1);
        }
        // The base initialization runs only after both properties are added. The pool is created
        // last, so IFactory.Create works only once InitMeta has completed.
        base.InitMeta();
        _pool = new ObjectPool<BHGDestroyEvent>();
    }

    /// <summary>
    /// Hands out a pooled instance instead of allocating one. Return puts a finished event back
    /// through an as cast.
    /// </summary>
    object IFactory.Create() { return _pool.Get(); }
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BHGDestroyEvent); }

    /// <summary>
    /// Delivers only to targets that implement IBHGDestroyEventListener and silently skips any
    /// other target.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target) {
        IBHGDestroyEventListener listener = target as IBHGDestroyEventListener;
        if (listener != null) listener.OnEvent((BHGDestroyEvent)ev);
    }
}
