/*
 * Declares a payload-free network event, SfxWosh, with its metadata singleton. Constructing an
 * SfxWosh reads SfxWosh_Meta.Instance, which forces the static constructor to build and initialise
 * the meta first. Senders pick one of the Create overloads, which validate the entity or fill in a
 * target byte, connection and reliability. The Raise overloads mirror them behind Obsolete.
 * Incoming events are built by the meta's factory Create and routed by Dispatch to
 * ISfxWoshListener targets.
 */
using System;
using UnityEngine;

public class SfxWosh : Bolt.Event
{



	/// <summary>
	/// The shared meta is the only thing the base receives, because SfxWosh itself holds no state.
	/// </summary>
	public SfxWosh()
		: base(SfxWosh_Meta.Instance)
	{
	}


	public override string ToString()
	{
		return string.Format("[SfxWosh]");
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(BoltEntity entity)
	{
		// This delegates to Create, so entity validation and the EveryoneExceptOwner default come
		// from there.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A missing entity throws ArgumentNullException; a present but unattached one throws
		// BoltException. Both checks run before the event is allocated.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		SfxWosh ev = new SfxWosh();
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		// Entity sends are fixed to Unreliable whatever targets value is passed.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SfxWosh Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SfxWosh ev = new SfxWosh();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(Bolt.GlobalTargets targets)
	{
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(BoltConnection connection)
	{
		// The connection path sets both the Other and the Me flags, unlike the parameterless
		// overloads, which set Other only.
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise()
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxWosh Raise(Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

	public static SfxWosh Create(BoltEntity entity)
	{
		// This overload uses EveryoneExceptOwner as its target set.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}

	public static SfxWosh Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		SfxWosh ev = new SfxWosh();
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// All global, connection and default overloads funnel through here. The connection is null
	/// except on the two connection overloads.
	/// </summary>
	static SfxWosh Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SfxWosh ev = new SfxWosh();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxWosh Create(Bolt.GlobalTargets targets)
	{
		// The one-argument global and connection forms default to ReliableOrdered; the
		// two-argument forms pass the caller's mode through.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxWosh Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SfxWosh Create(BoltConnection connection)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxWosh Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	public static SfxWosh Create()
	{
		// With no arguments, the event targets Other only, with no connection and ReliableOrdered
		// delivery.
		return Create((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxWosh Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

}

internal class SfxWosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// This field is set solely by the static constructor below.
	/// </summary>
	internal static SfxWosh_Meta Instance = null;

	/// <summary>
	/// Because this runs once per type, before first use, every SfxWosh receives a meta whose
	/// InitMeta has already run.
	/// </summary>
	static SfxWosh_Meta() { Instance = new SfxWosh_Meta(); Instance.InitMeta(); }

	public SfxWosh_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// This fixed key is different from those of the other event metas shown.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x6a, 0x6f, 0x01, 0xb2, 0xc5, 0x58, 0x8e, 0x46, 0x90, 0x77, 0xa8, 0xbe, 0xb5, 0x75, 0x05, 0x8a); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(SfxWosh); } }


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// No storage slots and no properties are declared, only the type id and a single object
		// count. The base initialisation follows these assignments.
		TypeId = new Bolt.TypeId(28);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	object Bolt.IFactory.Create()
	{
		// The instance comes from the ordinary constructor, so it is tied to Instance.
		return new SfxWosh();
	}

	/// <summary>
	/// Only targets implementing ISfxWoshListener get OnEvent; all others receive nothing, and no
	/// exception is raised.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{ var t = target as ISfxWoshListener; if (t != null) { t.OnEvent((SfxWosh)ev); return; } }
	}
}
