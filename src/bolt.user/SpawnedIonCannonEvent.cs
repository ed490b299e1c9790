/*
 * Defines a networked event that carries a NetworkId owner and an int player, with its metadata,
 * pooled factory and listener dispatch. Entity overloads need an attached entity, allow any peer
 * role, and always mark the event Unreliable. The global, connection and argument-free overloads
 * funnel into a private Create that requires the server role. Every path gets its instance from
 * Factory.NewEvent through the metadata's TypeKey, which the metadata serves from its pool. The
 * storage slots read by the accessors must match those registered in InitMeta.
 */
using UdpKit;
using Bolt;
using UnityEngine;
using System;
using UdpKit.Platform;
using BoltInternal;
public class SpawnedIonCannonEvent : Bolt.Event
{
    /// <summary>
    /// Referencing Instance runs the metadata's static constructor, so InitMeta has completed
    /// before the base event sees it.
    /// </summary>
    public SpawnedIonCannonEvent() : base(SpawnedIonCannonEvent_Meta.Instance){}

    	/// <summary>
    	/// Stored at OffsetStorage + 0, the slot InitMeta registers for "Owner" via
    	/// Settings_Offsets(0, 0).
    	/// </summary>
    	public NetworkId Owner /* [SP:0] */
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
	/// Kept in the Int0 field of slot OffsetStorage + 1, matching Settings_Offsets(1, 1). For
	/// example, with an OffsetStorage of 6 it reads Values[7].Int0.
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
		// For logging, a Player of 2 gives "[SpawnedIonCannonEvent Owner=<id> Player=2]".
		return string.Format("[SpawnedIonCannonEvent Owner={0} Player={1}]",Owner,Player);
	}
    /// <summary>
    /// Keeps the old name working by delegating to Create with EntityTargets.Everyone.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(BoltEntity entity) {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Repeats the checks and setup of Create(BoltEntity, EntityTargets) further down.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(BoltEntity entity, EntityTargets targets) {
        if (!entity)
            throw new System.ArgumentNullException("entity");
      
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
      
        var ev = Factory.NewEvent(SpawnedIonCannonEvent_Meta.Instance.TypeKey) as SpawnedIonCannonEvent;
        if (ev == null)
            return null;
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
      
        return ev;
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static SpawnedIonCannonEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(SpawnedIonCannonEvent_Meta.Instance.TypeKey) as SpawnedIonCannonEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    /// <summary>
    /// From here on, each public Raise overload forwards unchanged to the matching Create overload.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(BoltConnection connection) {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise() {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SpawnedIonCannonEvent Raise(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
    /// <summary>
    /// Defaults to EntityTargets.Everyone.
    /// </summary>
    public static SpawnedIonCannonEvent Create(BoltEntity entity) {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Throws ArgumentNullException when entity is null or converts to false, and BoltException
    /// when it is not attached. No server check is made here, so any peer role can create
    /// entity-bound events.
    /// </summary>
    public static SpawnedIonCannonEvent Create(BoltEntity entity, EntityTargets targets) {
        if (!entity)
            throw new System.ArgumentNullException("entity");
      
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
      
        // A null result from NewEvent, or an object of another type after the as cast, makes
        // Create return null.
        var ev = Factory.NewEvent(SpawnedIonCannonEvent_Meta.Instance.TypeKey) as SpawnedIonCannonEvent;
        if (ev == null)
            return null;
        // Stores the EntityTargets value in Targets as an int. The entity path always uses
        // Unreliable, regardless of how important the event is.
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
      
        return ev;
    }
    /// <summary>
    /// Every non-entity overload goes through here. It throws BoltException on any peer that is not
    /// the server.
    /// </summary>
    private static SpawnedIonCannonEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        if (!(BoltCore.isServer))
            throw new BoltException("You are not the server of, you can not raise this event");
      
        var ev = Factory.NewEvent(SpawnedIonCannonEvent_Meta.Instance.TypeKey) as SpawnedIonCannonEvent;
        if (ev == null)
            return null;
        // The connection is null except on the connection overloads.
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    public static SpawnedIonCannonEvent Create(GlobalTargets targets) {
        // Narrows the GlobalTargets value to a byte and defaults reliability to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static SpawnedIonCannonEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    public static SpawnedIonCannonEvent Create(BoltConnection connection) {
        // Sends the fixed target code 10 with the given connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static SpawnedIonCannonEvent Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    public static SpawnedIonCannonEvent Create() {
        // Uses the fixed target code 2 with no connection.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static SpawnedIonCannonEvent Create(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

/// <summary>Event listener for the SpawnedIonCannonEvent event.</summary>
public interface ISpawnedIonCannonEventListener
{
    void OnEvent(SpawnedIonCannonEvent evnt);
}

/// <summary>
/// Holds the event's property layout, owns its pool, and dispatches delivered events to
/// ISpawnedIonCannonEventListener implementers.
/// </summary>
internal class SpawnedIonCannonEvent_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static SpawnedIonCannonEvent_Meta Instance;

    internal ObjectPool<SpawnedIonCannonEvent> _pool;

    /// <summary>
    /// The static constructor creates and initializes the shared instance exactly once.
    /// </summary>
    static SpawnedIonCannonEvent_Meta() {
        Instance = new SpawnedIonCannonEvent_Meta();
        Instance.InitMeta();
      }

    public SpawnedIonCannonEvent_Meta(){}

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Returns a new UniqueId from the same fixed 16 bytes on each call. Every NewEvent call in
    /// this file uses it to find this factory, so the bytes must not change.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(
        0x62,
        0xE1,
        0x78,
        0xEC,
        0xBF,
        0xA4,
        0x98,
        0x45,
        0x87,
        0xE4,
        0x41,
        0x0A,
        0xC9,
        0x1E,
        0xD1,
        0xB4
    ); } }
    Type IFactory.TypeObject { get { return typeof(SpawnedIonCannonEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets){}

    /// <summary>
    /// Declares two storage slots and two properties. The counts and the array length of 2 must
    /// match the two AddProperty calls.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(75);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        {
            NetworkProperty_NetworkId __prop = new NetworkProperty_NetworkId();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "Owner", /* Priority */ 1, -1073741824);
            // Slot 0 is what the Owner accessor reads as OffsetStorage + 0.
            __prop.Settings_Offsets(0, 0);
            AddProperty(0, 0, __prop, -1);
        }
        {
            NetworkProperty_Integer __prop = new NetworkProperty_Integer();
            __prop.PropertyMeta = this;
            __prop.Settings_Property( /* Property name */ "Player", /* Priority */ 1, -1073741824);
            __prop.Settings_Offsets(1, 1);
            // The Player property uses default integer compression settings.
            __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1, 0, __prop, -1);
        }
        // The base setup runs after both properties are added. The pool is created last, so
        // IFactory.Create works only once InitMeta has finished.
        base.InitMeta();
        _pool = new ObjectPool<SpawnedIonCannonEvent>();
    }

    /// <summary>
    /// Events come from the pool and return to it through an as cast rather than being allocated
    /// each time.
    /// </summary>
    object IFactory.Create() { return _pool.Get(); }
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as SpawnedIonCannonEvent); }

    /// <summary>
    /// Targets that do not implement ISpawnedIonCannonEventListener are skipped without error.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, object target) {
        ISpawnedIonCannonEventListener listener = target as ISpawnedIonCannonEventListener;
        if (listener != null) listener.OnEvent((SpawnedIonCannonEvent)ev);
    }
}
