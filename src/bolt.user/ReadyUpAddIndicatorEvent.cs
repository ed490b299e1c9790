/*
 * Defines a network event that carries one integer player value, with static overloads that take a
 * pooled instance from Bolt.Factory and set its targets, its entity or connection, and its
 * reliability. The entity overloads check that the entity is non-null and attached, then address
 * it with reliability mode 0. The global, connection and no-argument overloads all go through a
 * private Create that throws unless BoltCore reports this process as the server. The layout, type
 * key and pool belong to ReadyUpAddIndicatorEvent_Meta.
 */
using Bolt;

public class ReadyUpAddIndicatorEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta Instance runs its static constructor, so the storage layout and the pool
	/// are ready before the base Event gets them.
	/// </summary>
	public ReadyUpAddIndicatorEvent():
		base(ReadyUpAddIndicatorEvent_Meta.Instance)
	{
	}

#pragma warning disable 1591
	/// <summary>
	/// Player lives in Int0 of the single storage slot at OffsetStorage, which is the only value
	/// the meta class declares.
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
		// For example, Player 2 formats as "[ReadyUpAddIndicatorEvent Player=2]".
		return string.Format("[ReadyUpAddIndicatorEvent Player={0}]", this.Player);
	}

	/// <summary>
	/// The public Raise overloads forward to the matching Create overloads, so they have the same
	/// checks and defaults.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpAddIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpAddIndicatorEvent;
		if (ev == null)
			return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static ReadyUpAddIndicatorEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// The server check comes before NewEvent, so a client call throws without taking anything
		// from the pool.
		if (BoltInternal.BoltCore.isServer == false)
			throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpAddIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpAddIndicatorEvent;
		if (ev == null)
			return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ReadyUpAddIndicatorEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}



	/// <summary>
	/// Uses entity target value 1 and then goes through the two-argument overload.
	/// </summary>
	public static ReadyUpAddIndicatorEvent Create(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	public static ReadyUpAddIndicatorEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null entity throws ArgumentNullException, and a detached entity throws BoltException,
		// in that order.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		// If NewEvent's result is not this event type, the as-cast gives null and the method
		// returns null instead of throwing.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpAddIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpAddIndicatorEvent;
		if (ev == null)
			return null;
		// This path has no server check, so unlike the builder below it returns an event on a
		// client too. Reliability is always mode 0 here.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	/// <summary>
	/// Shared builder for every non-entity overload. The server check makes all global, connection
	/// and no-argument overloads of this event server-only.
	/// </summary>
	private static ReadyUpAddIndicatorEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// On a client, isServer is false and BoltException is thrown before NewEvent, so a refused
		// call leaves the pool untouched.
		if (BoltInternal.BoltCore.isServer == false)
			throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ReadyUpAddIndicatorEvent_Meta.Instance).TypeKey) as ReadyUpAddIndicatorEvent;
		if (ev == null)
			return null;
		// A null connection is stored as-is for the global and no-argument paths.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// GlobalTargets is narrowed to a byte, with reliability mode 2 by default.
	/// </summary>
	public static ReadyUpAddIndicatorEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpAddIndicatorEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection sends use the fixed target byte 10 with the given connection.
	/// </summary>
	public static ReadyUpAddIndicatorEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpAddIndicatorEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments it uses target byte 2, no connection and reliability mode 2.
	/// </summary>
	public static ReadyUpAddIndicatorEvent Create()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	public static ReadyUpAddIndicatorEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
