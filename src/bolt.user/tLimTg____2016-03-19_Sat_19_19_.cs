/*
 * Defines Chop, a network event carrying one entity reference, Target, and its metadata singleton.
 * Target reads and writes a slot in the base Storage.Values array at OffsetStorage + 0.
 * Chop_Meta.InitMeta declares exactly that slot as an entity property, so the accessor and the
 * meta must stay in step. Create overloads validate entities or assemble a target byte, connection
 * and reliability, and the Obsolete Raise overloads repeat them. The factory builds empty Chop
 * events, and Dispatch forwards them to IChopListener targets.
 */
using System;
using UnityEngine;

public class Chop : Bolt.Event
{



	/// <summary>
	/// Passing Chop_Meta.Instance here triggers the meta's static setup before the first Chop
	/// exists.
	/// </summary>
	public Chop()
		: base(Chop_Meta.Instance)
	{
	}

		/// <summary>
		/// Target is stored in slot 0 relative to OffsetStorage. That matches CountStorage = 1 and
		/// Settings_Offsets(0, 0) in Chop_Meta, so adding a property means growing both.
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

	public override string ToString()
	{
		// A null Target is formatted as an empty string, giving "[Chop Target=]".
		return string.Format("[Chop Target={0}]", Target);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(BoltEntity entity)
	{
		// This forwards to Create, so only Create's version of the checks runs here.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Two separate failures are possible: ArgumentNullException when the entity tests false,
		// BoltException when it is not attached.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		Chop ev = new Chop();
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		// Entity-routed Chop events are always Unreliable; no overload lets a caller choose
		// otherwise for entities.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static Chop Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Chop ev = new Chop();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(Bolt.GlobalTargets targets)
	{
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(BoltConnection connection)
	{
		// The Other and Me flags are combined into the byte before it is stored in Targets.
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise()
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static Chop Raise(Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

	public static Chop Create(BoltEntity entity)
	{
		// The target set defaults to EveryoneExceptOwner.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}

	public static Chop Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		Chop ev = new Chop();
		// The event keeps the entity's Entity, not the BoltEntity itself, as its routing target.
		// Target still has to be set separately if needed.
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// This is the shared builder for the non-entity overloads. The connection is non-null only
	/// when a connection overload calls it.
	/// </summary>
	static Chop Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Chop ev = new Chop();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static Chop Create(Bolt.GlobalTargets targets)
	{
		// Global sends default to ReliableOrdered unless a mode is passed.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Chop Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static Chop Create(BoltConnection connection)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Chop Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	public static Chop Create()
	{
		// With no arguments, the event goes to Other with ReliableOrdered delivery and no
		// connection.
		return Create((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Chop Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

}

internal class Chop_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Null until the static constructor below has run.
	/// </summary>
	internal static Chop_Meta Instance = null;

	/// <summary>
	/// Building and initialising the meta here, once, guarantees Properties is filled before any
	/// Chop reads Instance.
	/// </summary>
	static Chop_Meta() { Instance = new Chop_Meta(); Instance.InitMeta(); }

	public Chop_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// This 16-byte key is fixed for Chop and differs from the other events' keys.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x34, 0xb1, 0xcd, 0xc0, 0x5f, 0xf6, 0xaf, 0x44, 0xbf, 0x04, 0x70, 0x1c, 0x4e, 0xa7, 0x2c, 0xe2); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(Chop); } }


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(23);
		// Exactly one storage slot, one property and one Properties entry are declared; these
		// counts must agree with the single Target accessor.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			// The property is registered at index 0 with storage offset 0, the same slot Target
			// uses through OffsetStorage + 0.
			var property = new Bolt.NetworkProperty_Entity();
			property.PropertyMeta = this;
			property.Settings_Property("Target", 0, 1073741824);
			property.Settings_Offsets(0, 0);
			AddProperty(0, 0, property, -1);
		}
		// The base initialisation runs only after the property has been added.
		base.InitMeta();
	}


	object Bolt.IFactory.Create()
	{
		// Returns a blank Chop whose Target starts from whatever the fresh storage holds.
		return new Chop();
	}

	/// <summary>
	/// OnEvent is invoked only for IChopListener targets; any other target is skipped silently.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{ var t = target as IChopListener; if (t != null) { t.OnEvent((Chop)ev); return; } }
	}
}
