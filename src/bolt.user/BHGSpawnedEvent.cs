/*
 * Defines a networked event that carries a NetworkId and an int, with its metadata, pooled factory
 * and listener dispatch. Every public Create overload, and each obsolete Raise that forwards to
 * one, ends in one private Create. That method throws unless this peer is the server, then sets a
 * target code, an optional connection and a reliability mode. No overload binds this event to an
 * entity. Property slots read by the accessors are registered in InitMeta, and Dispatch hands
 * delivered events to IBHGSpawnedEventListener implementers.
 */
using UdpKit;
using Bolt;
using UnityEngine;
using System;
using UdpKit.Platform;
using BoltInternal;
public class BHGSpawnedEvent : Bolt.Event
{
    /// <summary>
    /// Passing Instance runs the metadata's static constructor first, so the metadata is ready
    /// before the base event uses it.
    /// </summary>
    public BHGSpawnedEvent() : base(BHGSpawnedEvent_Meta.Instance){}

    	/// <summary>
    	/// Stored at OffsetStorage + 0, the slot that InitMeta registers for "NetworkID" via
    	/// Settings_Offsets(0, 0).
    	/// </summary>
    	public NetworkId NetworkID /* [SP:0] */
	{
		get { return Storage.Values[OffsetStorage + 0].NetworkId; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 0].NetworkId;
			Storage.Values[OffsetStorage + 0].NetworkId = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	

	/// <summary>
	/// Kept in the Int0 field of slot OffsetStorage + 1, matching Settings_Offsets(1, 1). Moving
	/// either side breaks the pairing.
	/// </summary>
	public Int32 Player /* [SP:1] */
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	
	public override string ToString()
	{
		// For logging, a Player of 3 gives "[BHGSpawnedEvent NetworkID=<id> Player=3]".
		return string.Format("[BHGSpawnedEvent NetworkID={0} Player={1}]",NetworkID,Player);
	}
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static BHGSpawnedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(BHGSpawnedEvent_Meta.Instance.TypeKey) as BHGSpawnedEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    /// <summary>
    /// Each public Raise overload below forwards unchanged to the Create overload with the same
    /// arguments.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise(GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise(BoltConnection connection) {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise() {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static BHGSpawnedEvent Raise(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
    /// <summary>
    /// Throws BoltException on any non-server peer. Returns null when the factory yields nothing of
    /// this type, so callers must check the result.
    /// </summary>
    private static BHGSpawnedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(BHGSpawnedEvent_Meta.Instance.TypeKey) as BHGSpawnedEvent;
        if (ev == null)
            return null;
        // Targets takes the byte code, and the connection is null for the global and argument-free
        // overloads.
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    public static BHGSpawnedEvent Create(GlobalTargets targets) {
        // Narrows the GlobalTargets value to a byte and defaults reliability to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static BHGSpawnedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    public static BHGSpawnedEvent Create(BoltConnection connection) {
        // Sends the fixed target code 10 with the given connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static BHGSpawnedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    public static BHGSpawnedEvent Create() {
        // Uses the fixed target code 2 with no connection.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static BHGSpawnedEvent Create(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

/// <summary>Event listener for the BHGSpawnedEvent event.</summary>
public interface IBHGSpawnedEventListener
{
    void OnEvent(BHGSpawnedEvent evnt);
}

/// <summary>
/// Metadata and factory for the event: one static instance holds the property layout and the pool.
/// </summary>
internal class BHGSpawnedEvent_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static BHGSpawnedEvent_Meta Instance;

    internal ObjectPool<BHGSpawnedEvent> _pool;

    /// <summary>
    /// The static constructor builds and initializes the shared instance exactly once.
    /// </summary>
    static BHGSpawnedEvent_Meta() {
        Instance = new BHGSpawnedEvent_Meta();
        Instance.InitMeta();
      }

    public BHGSpawnedEvent_Meta(){}

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Built afresh from the same fixed 16 bytes on each call. NewEvent in this file finds the
    /// factory by this key, so the bytes must stay unchanged.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(
        0xF2,
        0x15,
        0x30,
        0x9B,
        0xFB,
        0x3B,
        0x7C,
        0x48,
        0x8B,
        0xF7,
        0xBD,
        0x9B,
        0x55,
        0xDC,
        0x3B,
        0x64
    ); } }
    Type IFactory.TypeObject { get { return typeof(BHGSpawnedEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets){}

    /// <summary>
    /// Registers two storage slots and two properties. The array length of 2 must cover both
    /// AddProperty indices, 0 and 1.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(77);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        {
            NetworkProperty_NetworkId __prop = new NetworkProperty_NetworkId();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "NetworkID", /* Priority */ 1, -1073741824);
            __prop.Settings_Offsets(0, 0);
            AddProperty(0, 0, __prop, -1);
        }
        {
            NetworkProperty_Integer __prop = new NetworkProperty_Integer();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "Player", /* Priority */ 1, -1073741824);
            __prop.Settings_Offsets(1, 1);
            // The int property uses default integer compression settings.
            __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1, 0, __prop, -1);
        }
        // The base setup follows property registration, and the pool is created last, so pooled
        // creation works only after InitMeta completes.
        base.InitMeta();
        _pool = new ObjectPool<BHGSpawnedEvent>();
    }

    /// <summary>
    /// Events come from and go back to the pool instead of being allocated each time.
    /// </summary>
    object IFactory.Create() { return _pool.Get(); }
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BHGSpawnedEvent); }

    /// <summary>
    /// Targets that do not implement IBHGSpawnedEventListener are skipped silently.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target) {
        IBHGSpawnedEventListener listener = target as IBHGSpawnedEventListener;
        if (listener != null) listener.OnEvent((BHGSpawnedEvent)ev);
    }
}
