/*
 * An event carrying one integer, Time, with factory overloads that each take a pooled instance
 * from Factory and stamp it with targets, a target entity or connection, and a reliability mode.
 * The Obsolete Raise overloads repeat the same steps, and most of them forward straight to Create.
 * Every path returns null instead of throwing when the factory hands back something that is not a
 * LobbyCountdown.
 */
#pragma warning disable 1591

using System;
using Bolt;
using BoltInternal;
using UnityEngine;

public class LobbyCountdown : Bolt.Event
{
	public LobbyCountdown() : base(LobbyCountdown_Meta.Instance) {}

	public int Time
	{
		get
		{
			// Time lives in the Int0 field of the storage slot at OffsetStorage, the single slot
			// LobbyCountdown_Meta declares.
			return Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			int prev = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;

			if (NetworkValue.Diff(prev, value))
			{
			}
		}
	}
	
	public override string ToString()
	{
		return string.Format("[LobbyCountdown Time={0}]", Time);
	}

	// ******** OBSOLETE ********
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		LobbyCountdown ev = Factory.NewEvent(LobbyCountdown_Meta.Instance.TypeKey) as LobbyCountdown;
		if (ev == null)
		{
			return null;
		}

		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = 0;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LobbyCountdown Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		LobbyCountdown ev = Factory.NewEvent(LobbyCountdown_Meta.Instance.TypeKey) as LobbyCountdown;
		if (ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyCountdown Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	// ******** OBSOLETE ********


	public static LobbyCountdown Create(BoltEntity entity)
	{
		// Entity-targeted events default to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}

	public static LobbyCountdown Create(BoltEntity entity, EntityTargets targets)
	{
		// The ! test relies on the entity's conversion to bool, which is false for null, so a
		// missing entity throws here; an entity that exists but is not attached raises
		// BoltException instead.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		LobbyCountdown ev = Factory.NewEvent(LobbyCountdown_Meta.Instance.TypeKey) as LobbyCountdown;
		if (ev == null)
		{
			return null;
		}

		// The EntityTargets value is stored as its int, and Reliability is forced to 0 for every
		// entity-targeted event whatever the caller wants.
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = 0;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads: the caller's byte goes into Targets
	/// unchanged, and connection is null for every global-target overload.
	/// </summary>
	static LobbyCountdown Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		LobbyCountdown ev = Factory.NewEvent(LobbyCountdown_Meta.Instance.TypeKey) as LobbyCountdown;
		if (ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static LobbyCountdown Create(Bolt.GlobalTargets targets)
	{
		// GlobalTargets is narrowed to a byte, and ReliableOrdered is the default mode when none
		// is given.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyCountdown Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static LobbyCountdown Create(BoltConnection connection)
	{
		// Connection overloads always pass target byte 10 along with the connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyCountdown Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static LobbyCountdown Create()
	{
		// The parameterless overloads pass target byte 2 and no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyCountdown Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
}

#pragma warning restore 1591
