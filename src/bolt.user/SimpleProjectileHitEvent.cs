/*
 * Defines a network event that carries a scenario number held to 0..3 and a projectileId
 * NetworkId, built against the SimpleProjectileHitEvent_Meta singleton. Its private Create and
 * Raise perform no role check, so any peer can build one. Every public Create overload, and each
 * obsolete Raise overload, reaches the private Create, which only stamps targets, connection and
 * reliability on a new instance. The caller sets scenario and projectileId afterwards.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class SimpleProjectileHitEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta's static Instance runs that type's static initialisation first, so the
	/// singleton is ready when handed to the base.
	/// </summary>
	public SimpleProjectileHitEvent() : base(SimpleProjectileHitEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 past OffsetStorage holds scenario.
	/// </summary>
	public int scenario
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set
		{
			// Clamps instead of rejecting: 7 is stored as 3 and -2 as 0. The getter returns the
			// stored value unchanged.
			value = Mathf.Clamp(value, 0, 3);
			Storage.Values[OffsetStorage + 0].Int0 = value;
		}
	}

	/// <summary>
	/// Slot 1 holds the NetworkId exactly as given; nothing here checks that it names an existing
	/// entity.
	/// </summary>
	public NetworkId projectileId
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].NetworkId;
		}
		set
		{
			Storage.Values[OffsetStorage + 1].NetworkId = value;
		}
	}

	public override string ToString()
	{
		return string.Format("[SimpleProjectileHitEvent scenario={0} projectileId={1}]",scenario,projectileId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SimpleProjectileHitEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SimpleProjectileHitEvent evn = new SimpleProjectileHitEvent();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise(BoltConnection connection)
	{
		// Target byte 10 with the supplied connection, and ReliableOrdered unless a mode is given.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise()
	{
		// Target byte 2, no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SimpleProjectileHitEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Has no isServer test, so the returned event can be built on a client as well as on the
	/// server.
	/// </summary>
	static SimpleProjectileHitEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SimpleProjectileHitEvent evn = new SimpleProjectileHitEvent();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	public static SimpleProjectileHitEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static SimpleProjectileHitEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static SimpleProjectileHitEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static SimpleProjectileHitEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	public static SimpleProjectileHitEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static SimpleProjectileHitEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
