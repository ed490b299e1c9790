/*
 * Defines FireAddFuelEvent, which carries an entity reference and a flag, along with its metadata
 * singleton. Target and CanSetAlight read and write slots 0 and 1 of Storage.Values, relative to
 * OffsetStorage. FireAddFuelEvent_Meta.InitMeta registers matching properties with two storage
 * slots, so the accessors and the meta must change together. Create picks targets, connection and
 * reliability, with Raise as an Obsolete copy. The factory builds blank events, and Dispatch
 * delivers them to IFireAddFuelEventListener targets.
 */
using System;
using UnityEngine;

public class FireAddFuelEvent : Bolt.Event
{



	/// <summary>
	/// Reading FireAddFuelEvent_Meta.Instance here runs the meta's static constructor before the
	/// first event is made.
	/// </summary>
	public FireAddFuelEvent()
		: base(FireAddFuelEvent_Meta.Instance)
	{
	}

		/// <summary>
		/// Target occupies slot 0. The meta registers it with Settings_Offsets(0, 0).
		/// </summary>
		public BoltEntity Target
		{
			get { return Storage.Values[OffsetStorage + 0].Entity; }
			set {
				var __old = Storage.Values[OffsetStorage + 0].Entity;
				Storage.Values[OffsetStorage + 0].Entity = value;
				if (Bolt.NetworkValue.Diff(__old, value)) { }
			}
		}
		/// <summary>
		/// CanSetAlight occupies slot 1, matching Settings_Offsets(1, 1) and CountStorage = 2.
		/// Using index 2 here would fall outside the slots the meta declares.
		/// </summary>
		public bool CanSetAlight
		{
			get { return Storage.Values[OffsetStorage + 1].Bool; }
			set {
				var __old = Storage.Values[OffsetStorage + 1].Bool;
				Storage.Values[OffsetStorage + 1].Bool = value;
				if (Bolt.NetworkValue.Diff(__old, value)) { }
			}
		}

	public override string ToString()
	{
		// For example, a null Target with CanSetAlight true formats as "[FireAddFuelEvent Target=
		// CanSetAlight=True]".
		return string.Format("[FireAddFuelEvent Target={0} CanSetAlight={1}]", Target, CanSetAlight);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(BoltEntity entity)
	{
		// This goes through Create, so the entity checks there apply.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null entity fails here with ArgumentNullException, before the attachment test.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		// An entity that exists but is not attached throws BoltException, so no event is returned
		// for it.
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		FireAddFuelEvent ev = new FireAddFuelEvent();
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		// Entity sends use Unreliable delivery, and no entity overload can change it.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static FireAddFuelEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		FireAddFuelEvent ev = new FireAddFuelEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(Bolt.GlobalTargets targets)
	{
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(BoltConnection connection)
	{
		// Connection sends target Other | Me packed into one byte.
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise()
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static FireAddFuelEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

	public static FireAddFuelEvent Create(BoltEntity entity)
	{
		// The default target set for entity sends is EveryoneExceptOwner.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}

	public static FireAddFuelEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		FireAddFuelEvent ev = new FireAddFuelEvent();
		ev.Targets = (int)(targets);
		// Only the routing fields are set. Target and CanSetAlight keep their initial storage
		// values until the caller assigns them.
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// This is the shared builder for the global, connection and default overloads. Of these, only
	/// the connection overloads set a non-null TargetConnection.
	/// </summary>
	static FireAddFuelEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		FireAddFuelEvent ev = new FireAddFuelEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static FireAddFuelEvent Create(Bolt.GlobalTargets targets)
	{
		// The single-argument global form defaults to ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FireAddFuelEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static FireAddFuelEvent Create(BoltConnection connection)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FireAddFuelEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	public static FireAddFuelEvent Create()
	{
		// With no arguments, the event targets Other, with no connection and ReliableOrdered
		// delivery.
		return Create((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FireAddFuelEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

}

internal class FireAddFuelEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Assigned once, by the static constructor.
	/// </summary>
	internal static FireAddFuelEvent_Meta Instance = null;

	/// <summary>
	/// Running InitMeta inside the static constructor means both properties are registered before
	/// any event can use Instance.
	/// </summary>
	static FireAddFuelEvent_Meta() { Instance = new FireAddFuelEvent_Meta(); Instance.InitMeta(); }

	public FireAddFuelEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// This fixed key belongs to FireAddFuelEvent alone among the events shown.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xb6, 0xa2, 0x01, 0x11, 0x39, 0x58, 0x37, 0x49, 0x99, 0x76, 0x7d, 0xf9, 0x0a, 0xc3, 0x2c, 0x46); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(FireAddFuelEvent); } }


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(15);
		// Two storage slots and two properties are declared, one for each accessor on
		// FireAddFuelEvent.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			// The entity property goes at index 0 and storage offset 0, the slot behind Target.
			var property = new Bolt.NetworkProperty_Entity();
			property.PropertyMeta = this;
			property.Settings_Property("Target", 0, 1073741824);
			property.Settings_Offsets(0, 0);
			AddProperty(0, 0, property, -1);
		}
		{
			// The bool property goes at index 1 and storage offset 1, the slot behind
			// CanSetAlight. Its index and offsets must stay unique and below CountProperties and
			// CountStorage.
			var property = new Bolt.NetworkProperty_Bool();
			property.PropertyMeta = this;
			property.Settings_Property("CanSetAlight", 1, -1073741824);
			property.Settings_Offsets(1, 1);
			AddProperty(1, 0, property, -1);
		}
		// The base initialisation runs once both properties are in place.
		base.InitMeta();
	}


	object Bolt.IFactory.Create()
	{
		// A fresh event is built through the normal constructor and bound to Instance.
		return new FireAddFuelEvent();
	}

	/// <summary>
	/// Delivery happens only when the target implements IFireAddFuelEventListener; for every other
	/// target the call does nothing.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{ var t = target as IFireAddFuelEventListener; if (t != null) { t.OnEvent((FireAddFuelEvent)ev); return; } }
	}
}
