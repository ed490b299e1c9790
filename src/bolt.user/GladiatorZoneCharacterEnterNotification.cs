/*
 * Defines a network event that records a character entity, a zone entity and a float entry time,
 * along with the meta class that registers those three values with Bolt. Code gets an instance
 * from a static Create overload, which picks the target and reliability, and then fills in the
 * properties. The global, connection and owner overloads all pass through one private Create that
 * throws BoltException unless BoltCore.isServer is true. The entity overloads skip that check. On
 * the meta side, IFactory.Create returns an empty instance, and Dispatch forwards an event to a
 * target implementing IGladiatorZoneCharacterEnterNotificationListener.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Stores its three values in the inherited Storage array rather than in fields, following the
/// layout defined by the meta class.
/// </summary>
public class GladiatorZoneCharacterEnterNotification : Bolt.Event
{
    /// <summary>
    /// Reading the meta's Instance runs its static constructor if needed, so the shared layout is
    /// ready before the first event is built.
    /// </summary>
    public GladiatorZoneCharacterEnterNotification() : base(GladiatorZoneCharacterEnterNotification_Meta.Instance)
    {
    }
	
    /// <summary>The  <see cref="GladiatorZoneCharacterEnterNotification.character"/> property.</summary>
    public BoltEntity character
    {
        // Slot 0 holds character. Here character comes before zone, so the order differs from a
        // layout that lists zone first; InitMeta must keep character at offset 0.
        get { return this.Storage.Values[this.OffsetStorage + 0].Entity; }
        // Assigns the reference without checking for null or attachment.
        set { var existing = this.Storage.Values[this.OffsetStorage + 0].Entity; this.Storage.Values[this.OffsetStorage + 0].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="GladiatorZoneCharacterEnterNotification.zone"/> property.</summary>
    public BoltEntity zone
    {
        // Slot 1, matching Settings_Offsets(1, 1) for "zone".
        get { return this.Storage.Values[this.OffsetStorage + 1].Entity; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 1].Entity; this.Storage.Values[this.OffsetStorage + 1].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="GladiatorZoneCharacterEnterNotification.enterTime"/> property.</summary>
    public float enterTime
    {
        // Slot 2 stores the float in Float0, with no range limit applied by the setter.
        get { return this.Storage.Values[this.OffsetStorage + 2].Float0; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 2].Float0; this.Storage.Values[this.OffsetStorage + 2].Float0 = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }

    /// <summary>
    /// Formats the current values through their getters in slot order: character, zone, enterTime.
    /// </summary>
    public override string ToString() { return string.Format("[GladiatorZoneCharacterEnterNotification character={0} zone={1} enterTime={2}]", this.character,this.zone,this.enterTime); }
	
    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(BoltEntity entity)
    {
        // The obsolete wrapper calls Create with EntityTargets.Everyone, so its result equals that
        // of Create(entity).
        return GladiatorZoneCharacterEnterNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(BoltEntity entity, EntityTargets targets)
    {
        // The body mirrors Create(entity, targets), so edits must be applied to both copies.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new GladiatorZoneCharacterEnterNotification();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static GladiatorZoneCharacterEnterNotification Raise(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
            // Non-entity events of this type can be built only on the server. A client calling any
            // global, connection or owner overload gets this BoltException.
            if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
 
        var ev = new GladiatorZoneCharacterEnterNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(GlobalTargets targets)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(BoltConnection connection)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Raise this event to the owner.</summary>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise()
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static GladiatorZoneCharacterEnterNotification Raise(ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)2, null, reliability);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    public static GladiatorZoneCharacterEnterNotification Create(BoltEntity entity)
    {
        // Defaults the targets to EntityTargets.Everyone.
        return GladiatorZoneCharacterEnterNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static GladiatorZoneCharacterEnterNotification Create(BoltEntity entity, EntityTargets targets)
    {
        // A missing entity fails with ArgumentNullException first. An unattached one then fails
        // with BoltException, so no event object is created for either case.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new GladiatorZoneCharacterEnterNotification();
        // Stores the entity target enum as an int.
        ev.Targets = (int)targets;
        // Keeps the entity's inner Entity as the target.
        ev.TargetEntity = entity.Entity;
        // Entity-targeted events are fixed to Unreliable; no overload that takes an entity accepts
        // a reliability mode.
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// This is the shared path for the GlobalTargets, connection and owner overloads, and the only
    /// one guarded by the server check.
    /// </summary>
    private static GladiatorZoneCharacterEnterNotification Create(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
            // Throws before anything is allocated, so a client never receives a partly built
            // event.
            if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
 
        // The targets byte and the connection, which may be null, are stored as passed.
        var ev = new GladiatorZoneCharacterEnterNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static GladiatorZoneCharacterEnterNotification Create(GlobalTargets targets)
    {
        // Narrows GlobalTargets to a byte and uses ReliableOrdered as the default mode.
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterEnterNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        // Same as the overload above, except that the caller chooses the reliability.
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    public static GladiatorZoneCharacterEnterNotification Create(BoltConnection connection)
    {
        // Passes the fixed target byte 10 with the supplied connection, subject to the same server
        // check.
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterEnterNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Create this event to the owner.</summary>
    public static GladiatorZoneCharacterEnterNotification Create()
    {
        // Passes target byte 2 with no connection and ReliableOrdered. It still fails on a client,
        // because it goes through the guarded Create.
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    public static GladiatorZoneCharacterEnterNotification Create(ReliabilityModes reliability)
    {
        return GladiatorZoneCharacterEnterNotification.Create((global::System.Byte)2, null, reliability);
    }




}

/// <summary>
/// Holds the one shared description of the event and also creates and dispatches instances of it.
/// </summary>
internal class GladiatorZoneCharacterEnterNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Assigned by the static constructor before anything else can read it.
    /// </summary>
    internal static GladiatorZoneCharacterEnterNotification_Meta Instance;


	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			// Returns the id set in InitMeta, 24 for this event.
			return this.TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			// Constructs a new UniqueId on every call from the same constant bytes, so the key
			// never varies between reads.
			return new Bolt.UniqueId(0xe0, 0x2c, 0x32, 0x04, 0xee, 0xce, 0x4b, 0x4d, 0xab, 0x15, 0xb6, 0xee, 0x2c, 0x1a, 0x1b, 0xcb);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			// Names the event class that this meta creates.
			return typeof(GladiatorZoneCharacterEnterNotification);
		}
	}
	#endregion

	static GladiatorZoneCharacterEnterNotification_Meta()
	{
		// Runs once per application domain; InitMeta runs immediately afterwards, so Instance is
		// fully set up before any outside use.
		Instance = new GladiatorZoneCharacterEnterNotification_Meta();
		Instance.InitMeta();
	}


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

    internal override void InitMeta()
	{
        // The numeric id exposed through IFactory.TypeId.
        this.TypeId = new Bolt.TypeId(24);
        // Three slots, one per property, matching indexes 0..2. A new property needs this count,
        // CountProperties and the array length raised together.
        this.CountStorage = 3;
        this.CountObjects = 1;
        this.CountProperties = 3;

        // One entry per property, filled through AddProperty in the blocks below.
        this.Properties = new Bolt.NetworkPropertyInfo[3];

		{
            // The pattern in each block is to create the handler, point it back at this meta, name
            // it, set its offset, and register it.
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
            // Offset 1 belongs to zone.
            prop.Settings_Offsets(1, 1);
            base.AddProperty(1, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Float() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("enterTime", 1, 0x40000000);
            // Offset 2 belongs to enterTime; the next line gives it default float compression
            // settings.
            prop.Settings_Offsets(2, 2);
            ((Bolt.NetworkProperty_Float)prop).Settings_Float(Bolt.PropertyFloatCompressionSettings.Create ());
            base.AddProperty(2, 0, prop);
		}

		// Called only after all three properties and the counts are set.
		base.InitMeta();
	}

	object Bolt.IFactory.Create()
	{
		// Produces an empty event whose constructor attaches this meta.
		return new GladiatorZoneCharacterEnterNotification();
	}

 	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface becomes null here and is ignored
		// without error.
		var casted = target as IGladiatorZoneCharacterEnterNotificationListener;
		// Casting ev throws InvalidCastException if an event of a different type is passed.
		if (casted != null) { casted.OnEvent((GladiatorZoneCharacterEnterNotification)ev); }
	}
}
