/*
 * Defines a network event that carries one integer player value, with static overloads that take a
 * pooled instance from Bolt.Factory and set its targets, its entity or connection, and its
 * reliability. The entity overloads reject a null or detached entity and then send with
 * reliability mode 0. The global, connection and no-argument overloads share a private Create that
 * throws unless BoltCore.isServer is true. It mirrors ReadyUpAddIndicatorEvent in shape but has
 * its own meta class, ReadyUpRemoveIndicatorEvent_Meta, with its own type id, key, pool and
 * listener interface.
 */
using Bolt;

public class ReadyUpRemoveIndicatorEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta Instance runs its static constructor first, so the layout and the pool are
	/// set up before the base Event receives them.
	/// </summary>
	public ReadyUpRemoveIndicatorEvent():
		base(ReadyUpRemoveIndicatorEvent_Meta.Instance)
	{
	}

#pragma warning disable 1591
	/// <summary>
	/// Player is stored in Int0 of the only storage slot, at OffsetStorage, which the meta class
	/// sizes with CountStorage = 1.
	/// </summary>
	public int Player
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Int0;
		}
		
		set
		{
			var old = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(old, value))
            {
            }
		}
	}

#pragma warning restore 1591

	public override string ToString()
	{
		// For example, Player 4 formats as "[ReadyUpRemoveIndicatorEvent Player=4]".
		return string.Format("[ReadyUpRemoveIndicatorEvent Player={0}]", this.Player);
	}

	/// <summary>
	/// Each public Raise overload calls the Create overload with the same arguments, so the two
	/// families give the same result.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpRemoveIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpRemoveIndicatorEvent;
		if (ev == null)
			return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static ReadyUpRemoveIndicatorEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// A client throws here before NewEvent, so nothing is taken from the pool.
		if (BoltInternal.BoltCore.isServer == false)
			throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpRemoveIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpRemoveIndicatorEvent;
		if (ev == null)
			return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpRemoveIndicatorEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}



	/// <summary>
	/// Uses entity target value 1 and then goes through the two-argument overload.
	/// </summary>
	public static ReadyUpRemoveIndicatorEvent Create(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	public static ReadyUpRemoveIndicatorEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The checks run in order: a null entity gives ArgumentNullException, then a detached
		// entity gives BoltException.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		// If NewEvent yields something other than this type, the as-cast gives null and null is
		// returned, so callers must check before setting Player.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpRemoveIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpRemoveIndicatorEvent;
		if (ev == null)
			return null;
		// The entity path has no server check, so it returns an event on a client as well.
		// Reliability is fixed at mode 0.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	/// <summary>
	/// Shared builder for all non-entity overloads. Its server check makes global, connection and
	/// no-argument creation of this event server-only.
	/// </summary>
	private static ReadyUpRemoveIndicatorEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// On a client, BoltException is thrown before NewEvent is called, so a refused call leaves
		// the pool as it was.
		if (BoltInternal.BoltCore.isServer == false)
			throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpRemoveIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpRemoveIndicatorEvent;
		if (ev == null)
			return null;
		// The connection is stored as given, which is null for the global and no-argument
		// overloads.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// GlobalTargets is narrowed to a byte, with no connection and reliability mode 2 by default.
	/// </summary>
	public static ReadyUpRemoveIndicatorEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpRemoveIndicatorEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection sends pass the fixed target byte 10 along with the given connection.
	/// </summary>
	public static ReadyUpRemoveIndicatorEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpRemoveIndicatorEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments it uses target byte 2, no connection and reliability mode 2.
	/// </summary>
	public static ReadyUpRemoveIndicatorEvent Create()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpRemoveIndicatorEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
