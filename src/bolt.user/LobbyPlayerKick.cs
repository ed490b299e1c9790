/*
 * An event with no payload, so it carries meaning only by being sent; its factory overloads each
 * draw a pooled instance from Factory and set targets, a target entity or connection, and a
 * reliability mode. The Obsolete Raise overloads follow the same steps, most by forwarding to
 * Create. Any overload returns null rather than throwing when the factory result is not a
 * LobbyPlayerKick.
 */
#pragma warning disable 1591

using System;
using Bolt;
using BoltInternal;
using UnityEngine;

public class LobbyPlayerKick : Bolt.Event
{
	public LobbyPlayerKick() : base(LobbyPlayerKick_Meta.Instance) {}

		
	public override string ToString()
	{
		// With no properties, the text never varies.
		return string.Format("[LobbyPlayerKick]");
	}

	// ******** OBSOLETE ********
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		LobbyPlayerKick ev = Factory.NewEvent(LobbyPlayerKick_Meta.Instance.TypeKey) as LobbyPlayerKick;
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
	static LobbyPlayerKick Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The obsolete private builder mirrors Create(byte, BoltConnection, ReliabilityModes) step
		// for step.
		LobbyPlayerKick ev = Factory.NewEvent(LobbyPlayerKick_Meta.Instance.TypeKey) as LobbyPlayerKick;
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
	public static LobbyPlayerKick Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyPlayerKick Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	// ******** OBSOLETE ********


	public static LobbyPlayerKick Create(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone when no entity target set is given.
		return Create(entity, EntityTargets.Everyone);
	}

	public static LobbyPlayerKick Create(BoltEntity entity, EntityTargets targets)
	{
		// A null entity fails the ! bool test and throws ArgumentNullException; an existing but
		// detached entity throws BoltException, so only attached entities can be targeted.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		LobbyPlayerKick ev = Factory.NewEvent(LobbyPlayerKick_Meta.Instance.TypeKey) as LobbyPlayerKick;
		if (ev == null)
		{
			return null;
		}

		// Targets holds the enum as an int, and Reliability is set to 0 for all entity-targeted
		// events regardless of the caller.
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = 0;
		return ev;
	}

	/// <summary>
	/// Common builder behind the global and connection overloads; the target byte is copied as
	/// given and connection stays null for global targets.
	/// </summary>
	static LobbyPlayerKick Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		LobbyPlayerKick ev = Factory.NewEvent(LobbyPlayerKick_Meta.Instance.TypeKey) as LobbyPlayerKick;
		if (ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static LobbyPlayerKick Create(Bolt.GlobalTargets targets)
	{
		// GlobalTargets is cast to a byte, with ReliableOrdered as the default reliability.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyPlayerKick Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static LobbyPlayerKick Create(BoltConnection connection)
	{
		// A connection target always travels with target byte 10.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyPlayerKick Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static LobbyPlayerKick Create()
	{
		// With no arguments the target byte is 2 and there is no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static LobbyPlayerKick Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
}

#pragma warning restore 1591
