/*
 * Defines a networked animation event that carries an entity, an integer and a flag, plus the
 * metadata object that lays out those three values and delivers the event to listeners. The
 * metadata's static constructor creates one shared instance and runs InitMeta, which registers
 * three properties in storage slots 0, 1 and 2. Each event passes that instance to the Bolt base
 * class, and its accessors index the same slots through OffsetStorage. The animVar setter clamps
 * its input before storing it. The Create overloads choose the targets, the entity or connection,
 * and the reliability, and Dispatch forwards received events to IRockThrowerAnimateListener
 * implementers.
 */
using System;
using UnityEngine;

internal class RockThrowerAnimate_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// One metadata object shared by every RockThrowerAnimate. The static constructor fills it in,
	/// so InitMeta has run before any event constructor reads it.
	/// </summary>
	internal static readonly RockThrowerAnimate_Meta Instance;
	static RockThrowerAnimate_Meta ()
	{
		Instance = new RockThrowerAnimate_Meta();
		Instance.InitMeta();
	}
	public RockThrowerAnimate_Meta ()
	{
	}
	Bolt.TypeId Bolt.IFactory.TypeId { 
		get { return this.TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey { 
		// Sixteen-byte key for this event type, different from the keys of the sibling events in
		// these files.
		get { return new Bolt.UniqueId(77, 153, 151, 187, 98, 128, 56, 70, 189, 200, 179, 119, 76, 52, 181, 36); }
	}
	
	System.Type Bolt.IFactory.TypeObject { 
		get { return typeof(global::RockThrowerAnimate); }
	}
	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Registers three storage slots and three properties under type id 131. The slot numbers here
	/// must match the +0, +1 and +2 offsets used by the accessors below.
	/// </summary>
	internal override void InitMeta ()
	{
		this.TypeId = new Bolt.TypeId(131);
		this.CountStorage = 3;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new Bolt.NetworkPropertyInfo[3];
		var prop_RockThrowerAnimate_Target = new Bolt.NetworkProperty_Entity();
		prop_RockThrowerAnimate_Target.PropertyMeta = this;
		prop_RockThrowerAnimate_Target.Settings_Property("Target", 0, 1073741824);
		prop_RockThrowerAnimate_Target.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, prop_RockThrowerAnimate_Target, -1);
		var prop_RockThrowerAnimate_animVar = new Bolt.NetworkProperty_Integer();
		prop_RockThrowerAnimate_animVar.PropertyMeta = this;
		prop_RockThrowerAnimate_animVar.Settings_Property("animVar", 1, -1073741824);
		prop_RockThrowerAnimate_animVar.Settings_Offsets(1, 1);
		// animVar is registered as an integer property with compression settings built from (6,
		// 0). The setter separately clamps values to the range 0 to 32.
		prop_RockThrowerAnimate_animVar.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6,0));
		this.AddProperty(1, 0, prop_RockThrowerAnimate_animVar, -1);
		var prop_RockThrowerAnimate_onoff = new Bolt.NetworkProperty_Bool();
		prop_RockThrowerAnimate_onoff.PropertyMeta = this;
		prop_RockThrowerAnimate_onoff.Settings_Property("onoff", 1, -1073741824);
		// The flag takes slot 2, the last of the three slots reserved by CountStorage.
		prop_RockThrowerAnimate_onoff.Settings_Offsets(2, 2);
		this.AddProperty(2, 0, prop_RockThrowerAnimate_onoff, -1);
		base.InitMeta();
	}
	object Bolt.IFactory.Create ()
	{
		return new global::RockThrowerAnimate();
	}
	/// <summary>
	/// A target that does not implement IRockThrowerAnimateListener makes the as-cast return null,
	/// and Dispatch then does nothing.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		var typedTarget = target as IRockThrowerAnimateListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((global::RockThrowerAnimate)ev);
		}
	}
}

public class RockThrowerAnimate : Bolt.Event
{
	public RockThrowerAnimate () : 
			base(RockThrowerAnimate_Meta.Instance)
	{
	}
	public BoltEntity Target { get{ return this.Storage.Values[this.OffsetStorage+0].Entity; } set { this.Storage.Values[this.OffsetStorage+0].Entity = value; } }
	/// <summary>
	/// Out-of-range values are clamped, not rejected. For example, setting 40 stores 32, setting -5
	/// stores 0, and setting 17 stores 17.
	/// </summary>
	public int animVar { get { return this.Storage.Values[this.OffsetStorage+1].Int0; } set { this.Storage.Values[this.OffsetStorage+1].Int0 = Mathf.Clamp(value, 0, 32); } }
	public bool onoff { get { return this.Storage.Values[this.OffsetStorage+2].Bool; } set { this.Storage.Values[this.OffsetStorage+2].Bool = value; } }
	/// <summary>
	/// Formats all three values. For example, with animVar 5 and onoff true, the output ends with
	/// animVar=5 onoff=True].
	/// </summary>
	public override string ToString ()
	{
		return string.Format(
			"[{0} {1}={2} {3}={4} {5}={6}]",
			"RockThrowerAnimate",
			"Target",
			Target,
			"animVar",
			animVar,
			"onoff",
			onoff
			);
	}

	/// <summary>
	/// Obsolete overload that defers to Create with EntityTargets.Everyone, so it validates the
	/// entity in the same way.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerAnimate();
		// A null-testing entity is rejected first. An entity that passes but is not attached
		// throws BoltException, and no event is returned in either case.
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// The targets are stored as an int, and TargetEntity is taken from the entity's Entity
		// member.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Private builder for the obsolete global and connection overloads. It performs no validation.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	static global::RockThrowerAnimate Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerAnimate();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (Bolt.GlobalTargets targets)
	{
		return RockThrowerAnimate.Raise(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerAnimate.Raise(
				(byte)targets, null, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (BoltConnection connection)
	{
		// Byte 10 marks the connection-addressed form, and the connection is stored alongside it.
		return RockThrowerAnimate.Raise(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerAnimate.Raise(
				(byte)10, connection, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise ()
	{
		return RockThrowerAnimate.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerAnimate Raise (Bolt.ReliabilityModes reliability)
	{
		return RockThrowerAnimate.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public static global::RockThrowerAnimate Create (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Same validation and settings as the obsolete entity Raise overload, and the reliability is
	/// fixed at Unreliable.
	/// </summary>
	public static global::RockThrowerAnimate Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerAnimate();
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound animation events are Unreliable, while global and connection events default
		// to ReliableOrdered.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// The single place where the global and connection overloads build an event. It stores the
	/// targets byte, the connection, possibly null, and the reliability as given.
	/// </summary>
	static global::RockThrowerAnimate Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerAnimate();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static global::RockThrowerAnimate Create (Bolt.GlobalTargets targets)
	{
		// Casts the GlobalTargets value to a byte and uses ReliableOrdered, with no connection.
		return RockThrowerAnimate.Create(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerAnimate Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerAnimate.Create(
				(byte)targets, null, reliability);
	}

	public static global::RockThrowerAnimate Create (BoltConnection connection)
	{
		// Sends to one connection with the fixed target byte 10 and reliable ordered delivery.
		return RockThrowerAnimate.Create(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerAnimate Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Like the overload above, but with a reliability chosen by the caller.
		return RockThrowerAnimate.Create(
				(byte)10, connection, reliability);
	}

	public static global::RockThrowerAnimate Create ()
	{
		// The parameterless form broadcasts to GlobalTargets.Everyone with ReliableOrdered.
		return RockThrowerAnimate.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerAnimate Create (Bolt.ReliabilityModes reliability)
	{
		// Broadcasts to Everyone with the given reliability. Note that this is the only global
		// path whose reliability differs from the defaults.
		return RockThrowerAnimate.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
