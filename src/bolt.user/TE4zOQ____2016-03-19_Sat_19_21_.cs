/*
 * Defines a network event with no payload, and the metadata object that describes it to Bolt. Each
 * SfxTwinkle constructor passes SfxTwinkle_Meta.Instance to the base class. The first construction
 * therefore triggers the meta's static constructor, which builds the one instance and runs
 * InitMeta before any event exists. The public Create overloads pick targets and reliability and
 * fill in the routing fields; the Raise overloads repeat them under an Obsolete mark. On receipt,
 * the meta's IFactory.Create builds a blank event and Dispatch passes it to any target
 * implementing ISfxTwinkleListener.
 */
using System;
using UnityEngine;

public class SfxTwinkle : Bolt.Event
{



	/// <summary>
	/// SfxTwinkle declares no fields of its own, so the meta it hands to the base is all that sets
	/// this event type apart.
	/// </summary>
	public SfxTwinkle()
		: base(SfxTwinkle_Meta.Instance)
	{
	}


	public override string ToString()
	{
		// Format is given no arguments, so the literal comes back unchanged.
		return string.Format("[SfxTwinkle]");
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(BoltEntity entity)
	{
		// This forwards to Create, not to the Raise overload below it, so this path uses Create's
		// checks and defaults.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The entity is rejected in two steps: first when it tests false, then when it is not
		// attached. No event is built in either case.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		SfxTwinkle ev = new SfxTwinkle();
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always Unreliable here, and no entity overload accepts a
		// reliability.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SfxTwinkle Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SfxTwinkle ev = new SfxTwinkle();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(Bolt.GlobalTargets targets)
	{
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(BoltConnection connection)
	{
		// Targets takes a byte of RaiseTargets flags. The connection overloads combine Other | Me,
		// while the no-argument and reliability-only overloads send Other alone.
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise()
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxTwinkle Raise(Bolt.ReliabilityModes reliability)
	{
		return Raise((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

	public static SfxTwinkle Create(BoltEntity entity)
	{
		// When no target set is given, it defaults to EveryoneExceptOwner.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}

	public static SfxTwinkle Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
	
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
	
		SfxTwinkle ev = new SfxTwinkle();
		// EntityTargets is widened to int here, whereas the global and connection paths store a
		// byte.
		ev.Targets = (int)(targets);
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// This builder serves every non-entity overload. TargetConnection is null for global and
	/// default sends, and set only by the two connection overloads.
	/// </summary>
	static SfxTwinkle Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SfxTwinkle ev = new SfxTwinkle();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxTwinkle Create(Bolt.GlobalTargets targets)
	{
		// Global sends default to ReliableOrdered, unlike entity sends, which are fixed to
		// Unreliable.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxTwinkle Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SfxTwinkle Create(BoltConnection connection)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxTwinkle Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other | Bolt.RaiseTargets.Me), connection, reliability);
	}

	public static SfxTwinkle Create()
	{
		return Create((byte)(Bolt.RaiseTargets.Other), null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxTwinkle Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)(Bolt.RaiseTargets.Other), null, reliability);
	}

}

internal class SfxTwinkle_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Only the static constructor assigns this field, so it is null until the type is first used.
	/// </summary>
	internal static SfxTwinkle_Meta Instance = null;

	/// <summary>
	/// The static constructor runs once, on first use of the type, so InitMeta has finished before
	/// any SfxTwinkle constructor reads Instance.
	/// </summary>
	static SfxTwinkle_Meta() { Instance = new SfxTwinkle_Meta(); Instance.InitMeta(); }

	public SfxTwinkle_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Each access returns a new UniqueId built from the same fixed 16 bytes, distinct from the
	/// keys of the other events in these files.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x3d, 0x39, 0x76, 0x8a, 0x4d, 0x64, 0x9b, 0x49, 0x91, 0x21, 0xb3, 0xc5, 0x72, 0x5b, 0xd5, 0x5c); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(SfxTwinkle); } }


	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// With no payload, storage and property counts are zero and Properties is an empty array.
		// base.InitMeta is called only after these fields are set.
		TypeId = new Bolt.TypeId(27);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	object Bolt.IFactory.Create()
	{
		// The new event goes through the normal constructor, so it shares Instance like any
		// locally created one.
		return new SfxTwinkle();
	}

	/// <summary>
	/// The event is delivered only when the target implements ISfxTwinkleListener; any other
	/// target, or null, is passed over without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{ var t = target as ISfxTwinkleListener; if (t != null) { t.OnEvent((SfxTwinkle)ev); return; } }
	}
}
