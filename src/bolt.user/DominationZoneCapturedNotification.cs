/*
 * Defines a network event that carries a zone entity, a character entity, a float capture time and
 * an integer score, together with the meta class that lays out those four values for Bolt. Code
 * obtains an instance from a static Create overload, which fixes the target and reliability mode,
 * and then sets the properties on the returned object. Each property reads and writes
 * Storage.Values at OffsetStorage plus a fixed slot index, and those indexes have to agree with
 * the offsets that InitMeta registers. The meta's IFactory.Create produces an empty instance, and
 * Dispatch passes an event on only to a target implementing
 * IDominationZoneCapturedNotificationListener.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Declares no fields of its own; all four values live in the Storage array inherited from
/// Bolt.Event, whose layout the meta class below describes.
/// </summary>
public class DominationZoneCapturedNotification : Bolt.Event
{
    /// <summary>
    /// Passing the shared meta ties every instance to the layout built in InitMeta. Reading
    /// Instance runs the meta's static constructor if it has not run yet, so the meta is
    /// initialized before any instance exists.
    /// </summary>
    public DominationZoneCapturedNotification() : base(DominationZoneCapturedNotification_Meta.Instance)
    {
    }
	
    /// <summary>The  <see cref="DominationZoneCapturedNotification.zone"/> property.</summary>
    public BoltEntity zone
    {
        // Slot 0, matching Settings_Offsets(0, 0) for "zone" in InitMeta. Changing the index here
        // without changing it there would make this getter read another property's value.
        get { return this.Storage.Values[this.OffsetStorage + 0].Entity; }
        // Stores the reference as given; the setter checks neither null nor whether the entity is
        // attached.
        set { var existing = this.Storage.Values[this.OffsetStorage + 0].Entity; this.Storage.Values[this.OffsetStorage + 0].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="DominationZoneCapturedNotification.character"/> property.</summary>
    public BoltEntity character
    {
        // Slot 1, registered for "character" by Settings_Offsets(1, 1).
        get { return this.Storage.Values[this.OffsetStorage + 1].Entity; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 1].Entity; this.Storage.Values[this.OffsetStorage + 1].Entity = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="DominationZoneCapturedNotification.captureTime"/> property.</summary>
    public float captureTime
    {
        // Slot 2 keeps the float in Float0; the setter does not limit its range.
        get { return this.Storage.Values[this.OffsetStorage + 2].Float0; }
        set { var existing = this.Storage.Values[this.OffsetStorage + 2].Float0; this.Storage.Values[this.OffsetStorage + 2].Float0 = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }
    /// <summary>The  <see cref="DominationZoneCapturedNotification.lastCharacterTotalScore"/> property.</summary>
    public int lastCharacterTotalScore
    {
        // Slot 3, read from Int0. InitMeta registers it for "lastCharacterTotalScore" with integer
        // compression settings.
        get { return this.Storage.Values[this.OffsetStorage + 3].Int0; }
        // Mathf.Clamp limits the stored value to 0..10000 inclusive. Setting 12500 stores 10000,
        // setting -3 stores 0, and 4200 is kept unchanged, so a value written through this setter
        // always reads back inside that range.
        set { if (value < 0 || value > 10000) { } value = global::UnityEngine.Mathf.Clamp(value, 0, 10000); var existing = this.Storage.Values[this.OffsetStorage + 3].Int0; this.Storage.Values[this.OffsetStorage + 3].Int0 = value; if (Bolt.NetworkValue.Diff(existing, value)) { }}
    }

    /// <summary>
    /// Reads each value through its getter, so the text shows the current storage contents in the
    /// order zone, character, captureTime, lastCharacterTotalScore.
    /// </summary>
    public override string ToString() { return string.Format("[DominationZoneCapturedNotification zone={0} character={1} captureTime={2} lastCharacterTotalScore={3}]", this.zone,this.character,this.captureTime,this.lastCharacterTotalScore); }
	
    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(BoltEntity entity)
    {
        // This obsolete wrapper calls Create with EntityTargets.Everyone, so it behaves exactly
        // like Create(entity).
        return DominationZoneCapturedNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(BoltEntity entity, EntityTargets targets)
    {
        // The body repeats Create(entity, targets) line for line, so any change to one has to be
        // made to the other as well.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new DominationZoneCapturedNotification();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static DominationZoneCapturedNotification Raise(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
 
        var ev = new DominationZoneCapturedNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(GlobalTargets targets)
    {
        // Like each public Raise overload below, it forwards the same arguments to the private
        // Create that its Create counterpart passes, so both produce identical events.
        return DominationZoneCapturedNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(BoltConnection connection)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Raise this event to the owner.</summary>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise()
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Raise this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static DominationZoneCapturedNotification Raise(ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)2, null, reliability);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    public static DominationZoneCapturedNotification Create(BoltEntity entity)
    {
        // Defaults the targets to EntityTargets.Everyone.
        return DominationZoneCapturedNotification.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='entity'>An entity to target</param>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static DominationZoneCapturedNotification Create(BoltEntity entity, EntityTargets targets)
    {
        // Rejects a missing entity with ArgumentNullException before entity.isAttached is read,
        // then rejects an unattached entity with BoltException. In either case no event is
        // created.
        if (!entity) throw new global::System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        var ev = new DominationZoneCapturedNotification();
        // The enum is stored as its int value, while the non-entity overloads store a byte.
        ev.Targets = (int)targets;
        // Records the entity's inner Entity rather than the BoltEntity itself.
        ev.TargetEntity = entity.Entity;
        // Events aimed at an entity are set to Unreliable here, and no entity overload lets the
        // caller choose a different mode.
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// Every global, connection and owner overload ends here. It does not check which peer is
    /// calling, and it stores the connection as given, null included.
    /// </summary>
    private static DominationZoneCapturedNotification Create(global::System.Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
 
        var ev = new DominationZoneCapturedNotification();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    public static DominationZoneCapturedNotification Create(GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed to a byte, and ReliableOrdered is used because no
        // reliability is given.
        return DominationZoneCapturedNotification.Create((global::System.Byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event (ignore targets).</summary>
    /// <param name='targets'>Target(s) to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static DominationZoneCapturedNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)targets, null, reliability);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    public static DominationZoneCapturedNotification Create(BoltConnection connection)
    {
        // Passes the fixed target byte 10 together with the supplied connection; the overload
        // below differs only in taking the reliability from the caller.
        return DominationZoneCapturedNotification.Create((global::System.Byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to a specific connection.</summary>
    /// <param name='connection'>Connection to send this event to.</param>
    /// <param name='reliability'>Reliability Mode</param>
    public static DominationZoneCapturedNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)10, connection, reliability);
    }

    /// <summary>Create this event to the owner.</summary>
    public static DominationZoneCapturedNotification Create()
    {
        // Passes target byte 2 with no connection and ReliableOrdered. Create(reliability) differs
        // only in letting the caller pick the mode.
        return DominationZoneCapturedNotification.Create((global::System.Byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>Create this event to the owner.</summary>
    /// <param name='reliability'>Reliability Mode</param>
    public static DominationZoneCapturedNotification Create(ReliabilityModes reliability)
    {
        return DominationZoneCapturedNotification.Create((global::System.Byte)2, null, reliability);
    }





}

/// <summary>
/// Describes the event layout once for all instances, and also acts as the event's factory and its
/// dispatcher.
/// </summary>
internal class DominationZoneCapturedNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// The static constructor sets this before any other code can read it, so the event constructor
    /// never receives null.
    /// </summary>
    internal static DominationZoneCapturedNotification_Meta Instance;


	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			// Returns the id that InitMeta assigns, 23 for this event.
			return this.TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			// Builds a new UniqueId on each call from the same constant bytes, so every read
			// yields an equal key.
			return new Bolt.UniqueId(0xb9, 0x25, 0x73, 0x90, 0x14, 0x03, 0x5f, 0x4d, 0x91, 0xe4, 0xac, 0xa0, 0x02, 0x3b, 0xde, 0x3c);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			// Links this meta to the event class it creates.
			return typeof(DominationZoneCapturedNotification);
		}
	}
	#endregion

	static DominationZoneCapturedNotification_Meta()
	{
		// Static constructors run at most once, so the meta is built and InitMeta runs exactly one
		// time, before Instance is handed out.
		Instance = new DominationZoneCapturedNotification_Meta();
		Instance.InitMeta();
	}


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

    internal override void InitMeta()
	{
        // The numeric id that IFactory.TypeId returns.
        this.TypeId = new Bolt.TypeId(23);
        // Four storage slots, one for each property, matching the indexes 0..3 used by the getters
        // and setters. Adding a property means raising this count, CountProperties and the
        // Properties array size together.
        this.CountStorage = 4;
        this.CountObjects = 1;
        this.CountProperties = 4;

        // Sized to match CountProperties; each block below fills one entry through AddProperty.
        this.Properties = new Bolt.NetworkPropertyInfo[4];

		{
            // Each block follows the same order: create the property handler, point it back at
            // this meta, name it, give its storage offset, and then register it.
            var prop = new Bolt.NetworkProperty_Entity() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("zone", 1, 0x40000000);
            // Offset 0 is the slot that the zone getter and setter use.
            prop.Settings_Offsets(0, 0);
            base.AddProperty(0, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Entity() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("character", 1, 0x40000000);
            // Offset 1 is the slot behind the character property.
            prop.Settings_Offsets(1, 1);
            base.AddProperty(1, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Float() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("captureTime", 1, 0x40000000);
            // Offset 2; on the next line the float receives compression settings created with no
            // arguments.
            prop.Settings_Offsets(2, 2);
            ((Bolt.NetworkProperty_Float)prop).Settings_Float(Bolt.PropertyFloatCompressionSettings.Create ());
            base.AddProperty(2, 0, prop);
		}

		{
            var prop = new Bolt.NetworkProperty_Integer() as Bolt.NetworkProperty;
            prop.PropertyMeta = this;
            prop.Settings_Property("lastCharacterTotalScore", 1, 0x40000000);
            // Offset 3 is the clamped score slot, and integer compression settings are applied on
            // the next line.
            prop.Settings_Offsets(3, 3);
            ((Bolt.NetworkProperty_Integer)prop).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create (14, 0));
            base.AddProperty(3, 0, prop);
		}

		// Runs only after the counts and all four properties are in place.
		base.InitMeta();
	}

	object Bolt.IFactory.Create()
	{
		// Returns a fresh event with unset values; its constructor links it to this meta.
		return new DominationZoneCapturedNotification();
	}

 	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// The as-cast yields null when the target does not implement the listener interface, so
		// such a target is skipped without an error.
		var casted = target as IDominationZoneCapturedNotificationListener;
		// The direct cast throws InvalidCastException if an event of another type is passed in.
		if (casted != null) { casted.OnEvent((DominationZoneCapturedNotification)ev); }
	}
}
