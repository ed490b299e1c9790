/*
 * Defines a network event that records a character entity, a zone entity, a float exit time and an
 * integer exit score limited to 0..10000, together with the meta class that registers these four
 * values with Bolt. An instance comes from a static Create overload that fixes the target and
 * reliability, after which the caller sets the properties. The non-entity overloads run through a
 * private Create that throws BoltException when BoltCore.isServer is false, while the entity
 * overloads only validate the entity. Property slots 0..3 in the getters and setters must line up
 * with the offsets registered in InitMeta. Dispatch forwards an event to a target implementing
 * IGladiatorZoneCharacterExitNotificationListener.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Keeps all its values in the inherited Storage array, as described by the meta below.
/// </summary>
public class GladiatorZoneCharacterExitNotification : Bolt.Event
{
    /// <summary>
    /// Reading the meta's Instance triggers its static constructor if necessary, so the layout
    /// exists before the first instance does.
    /// </summary>
    public GladiatorZoneCharacterExitNotification() : base(GladiatorZoneCharacterExitNotification_Meta.Instance)
    {
    }
	
    /// <summary>The  <see cref="GladiatorZoneCharacterExitNotification.character"/> property.</summary>
    public BoltEntity character
    {
        // Slot 0 holds character, registered with Settings_Offsets(0, 0) in InitMeta.
        get { return this.Storage.Values[this.OffsetStorage + 0].Entity; }
        // The reference is stored without checking for null or attachment.
        set { var existing = this.Storage.Values[this.OffsetStorage + 0].Entity; this.Storage.Values[this.OffsetStorage + 0].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="GladiatorZoneCharacterExitNotification.zone"/> property.</summary>
    public BoltEntity zone
    {
        // Slot 1 holds zone.
        get { return this.Storage.Values[this.OffsetStorage + 1].Entity; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 1].Entity; this.Storage.Values[this.OffsetStorage + 1].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="GladiatorZoneCharacterExitNotification.exitTime"/> property.</summary>
    public float exitTime
    {
        // Slot 2 stores the float in Float0, and the setter does not restrict its range.
        get { return this.Storage.Values[this.OffsetStorage + 2].Float0; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 2].Float0; this.Storage.Values[this.OffsetStorage + 2].Float0 = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="GladiatorZoneCharacterExitNotification.exitScore"/> property.</summary>
    public int exitScore
    {
        // Slot 3 is read from Int0; the setter below keeps it within 0..10000.
        get { return this.Storage.Values[this.OffsetStorage + 3].Int0; }
        // Mathf.Clamp bounds the stored score to 0..10000 inclusive. For example, 15000 becomes
        // 10000, -20 becomes 0, and 750 is stored unchanged, so the getter above returns only
        // values in that range after this setter runs.
        set { if (value < 0 || value > 10000) { } value = global::UnityEngine.Mathf.Clamp(value, 0, 10000); var existing = this.Storage.Values[this.OffsetStorage + 3].Int0; this.Storage.Values[this.OffsetStorage + 3].Int0 = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }

    /// <summary>
    /// Formats the current values via their getters in slot order: character, zone, exitTime,
    /// exitScore.
    /// </summary>
    public override string ToString() { return string.Format("[GladiatorZoneCharacterExitNotification character={0} zone={1} exitTime={2} exitScore={3}]", this.character,this.zone,this.exitTime,this.exitScore); }
	
    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(BoltEntity entity)
    {
        // The obsolete wrapper uses EntityTargets.Everyone, exactly like Create(entity).
        return GladiatorZoneCharacterExitNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(BoltEntity entity, EntityTargets targets)
    {
        // Repeats the checks and settings of Create(entity, targets); the two bodies have to be
        // kept identical.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new GladiatorZoneCharacterExitNotification();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static GladiatorZoneCharacterExitNotification Raise(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
            // Non-entity events of this type are reserved for the server; a client reaching this
            // line gets a BoltException.
            if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
 
        var ev = new GladiatorZoneCharacterExitNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(GlobalTargets targets)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(BoltConnection connection)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Raise this event to the owner.</summary>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise()
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterExitNotification Raise(ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)2, null, reliability);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    public static GladiatorZoneCharacterExitNotification Create(BoltEntity entity)
    {
        // Defaults the targets to EntityTargets.Everyone.
        return GladiatorZoneCharacterExitNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static GladiatorZoneCharacterExitNotification Create(BoltEntity entity, EntityTargets targets)
    {
        // A missing entity throws ArgumentNullException before isAttached is read. An unattached
        // entity then throws BoltException, so neither case produces an event.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new GladiatorZoneCharacterExitNotification();
        // The entity target enum is stored as an int.
        ev.Targets = (int)targets;
        // The target is the entity's inner Entity.
        ev.TargetEntity = entity.Entity;
        // Entity-targeted events are always Unreliable, because no entity overload accepts a
        // reliability mode.
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// This is the common path for the GlobalTargets, connection and owner overloads, and the only
    /// place the server check is made.
    /// </summary>
    private static GladiatorZoneCharacterExitNotification Create(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
            // Fails before the event is allocated, so no partly set event reaches a client caller.
            if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
 
        // Stores the targets byte, the connection (null for the global and owner overloads) and
        // the reliability as given.
        var ev = new GladiatorZoneCharacterExitNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static GladiatorZoneCharacterExitNotification Create(GlobalTargets targets)
    {
        // GlobalTargets is narrowed to a byte, and ReliableOrdered is chosen because no mode is
        // given.
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterExitNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        // Same as above, but the caller selects the reliability.
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    public static GladiatorZoneCharacterExitNotification Create(BoltConnection connection)
    {
        // Sends the fixed target byte 10 with the supplied connection through the server-checked
        // path.
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterExitNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Create this event to the owner.</summary>
    public static GladiatorZoneCharacterExitNotification Create()
    {
        // Target byte 2 with no connection and ReliableOrdered. It is still rejected on a client
        // by the guarded Create.
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterExitNotification Create(ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterExitNotification.Create((global::System.Byte)2, null, reliability);
    }




}

/// <summary>
/// Provides the shared layout for every exit event and serves as its factory and its dispatcher.
/// </summary>
internal class GladiatorZoneCharacterExitNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Filled in by the static constructor before any other access.
    /// </summary>
    internal static GladiatorZoneCharacterExitNotification_Meta Instance;


	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			// Returns the id set in InitMeta, which is 25 here.
			return this.TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			// Constructs a fresh UniqueId on each call from unchanging bytes, so every read yields
			// an equal key.
			return new Bolt.UniqueId(0x91, 0xc2, 0x9c, 0x68, 0x99, 0x9f, 0xf4, 0x40, 0xa9, 0xd4, 0xc1, 0xb6, 0x92, 0xae, 0xa0, 0x43);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			// Identifies the event class that this meta builds.
			return typeof(GladiatorZoneCharacterExitNotification);
		}
	}
	#endregion

	static GladiatorZoneCharacterExitNotification_Meta()
	{
		// The static constructor runs once, and InitMeta follows immediately, so Instance is
		// complete before outside code sees it.
		Instance = new GladiatorZoneCharacterExitNotification_Meta();
		Instance.InitMeta();
	}


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

    internal override void InitMeta()
	{
        // The numeric id returned through IFactory.TypeId.
        this.TypeId = new Bolt.TypeId(25);
        // Four slots, one per property, matching indexes 0..3. Adding a property requires raising
        // this count, CountProperties and the array length together.
        this.CountStorage = 4;
        this.CountObjects = 1;
        this.CountProperties = 4;

        // Holds one entry per property; each block below adds one entry through AddProperty.
        this.Properties = new Bolt.NetworkPropertyInfo[4];

		{
            // Each block creates the handler, links it to this meta, names it, sets its offset,
            // and registers it, in that order.
            var prop = new Bolt.NetworkProperty_Entity() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("character", 1, 0x40000000);
            prop.Settings_Offsets(0, 0);
            base.AddProperty(0, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Entity() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("zone", 1, 0x40000000);
            // Offset 1 matches the zone accessors.
            prop.Settings_Offsets(1, 1);
            base.AddProperty(1, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Float() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("exitTime", 1, 0x40000000);
            // Offset 2 is exitTime; default float compression settings are applied on the next
            // line.
            prop.Settings_Offsets(2, 2);
            ((Bolt.NetworkProperty_Float)prop).Settings_Float(Bolt.PropertyFloatCompressionSettings.Create ());
            base.AddProperty(2, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Integer() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("exitScore", 1, 0x40000000);
            // Offset 3 is the clamped exitScore slot, and integer compression settings are
            // attached on the next line.
            prop.Settings_Offsets(3, 3);
            ((Bolt.NetworkProperty_Integer)prop).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create (14, 0));
            base.AddProperty(3, 0, prop);
		}

		// Runs only once the counts and all four properties are set.
		base.InitMeta();
	}

	object Bolt.IFactory.Create()
	{
		// Returns an unfilled event tied to this meta by its constructor.
		return new GladiatorZoneCharacterExitNotification();
	}

 	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Yields null for a target that does not implement the listener interface, and such a
		// target is then silently skipped.
		var casted = target as IGladiatorZoneCharacterExitNotificationListener;
		// Casting ev throws InvalidCastException when an event of another type is passed in.
		if (casted != null) { casted.OnEvent((GladiatorZoneCharacterExitNotification)ev); }
	}
}
