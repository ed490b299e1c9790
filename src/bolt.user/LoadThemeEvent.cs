/*
 * Defines a network event that carries one integer theme value, plus static overloads that take a
 * pooled instance from Bolt.Factory and set who receives it and with what reliability. The entity
 * overloads check the entity and address it with reliability mode 0. Every other public overload
 * goes through a private Create that takes a raw target byte, an optional connection and a
 * reliability mode. The storage layout and the pool come from LoadThemeEvent_Meta, whose static
 * constructor builds its single Instance before any event object can use it.
 */
using Bolt;

public class LoadThemeEvent : Bolt.Event
{
	/// <summary>
	/// Reading LoadThemeEvent_Meta.Instance runs that class's static constructor first, so the
	/// layout and pool exist before the base Event uses them.
	/// </summary>
	public LoadThemeEvent():
		base(LoadThemeEvent_Meta.Instance)
	{
	}

#pragma warning disable 1591
	/// <summary>
	/// Reads and writes Int0 of the slot at OffsetStorage, which is the one storage value that the
	/// meta class declares with CountStorage = 1.
	/// </summary>
	public int Theme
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

	/// <summary>
	/// For example, a Theme of 3 formats as "[LoadThemeEvent Theme=3]".
	/// </summary>
	public override string ToString()
	{
		return string.Format("[LoadThemeEvent Theme={0}]", this.Theme);
	}

	/// <summary>
	/// Each public Raise overload calls the Create overload with the same arguments, so Raise and
	/// Create return the same kind of event.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Both checks run before NewEvent, so a rejected call takes nothing from the pool.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadThemeEvent_Meta.Instance).TypeKey) as LoadThemeEvent;
		if (ev == null)
			return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static LoadThemeEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// This builds the event in the same way as the private Create below.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadThemeEvent_Meta.Instance).TypeKey) as LoadThemeEvent;
		if (ev == null)
			return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadThemeEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}



	/// <summary>
	/// Uses entity target value 1 and then goes through the two-argument overload.
	/// </summary>
	public static LoadThemeEvent Create(BoltEntity entity)
	{
		return Create(entity, (Bolt.EntityTargets)1);
	}

	public static LoadThemeEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null entity throws ArgumentNullException, and a detached entity throws BoltException,
		// before any event is allocated.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		// NewEvent looks the type up by the meta's TypeKey. If the result is not a LoadThemeEvent,
		// the as-cast gives null and null is returned, so callers must check before setting Theme.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadThemeEvent_Meta.Instance).TypeKey) as LoadThemeEvent;
		if (ev == null)
			return null;
		// Entity events store the enum as an int, set TargetEntity and leave TargetConnection
		// alone. Reliability is fixed at mode 0 whatever the caller wants.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = (Bolt.ReliabilityModes)0;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global, connection and no-argument overloads. Unlike the ReadyUp
	/// events in this document, it has no server check.
	/// </summary>
	private static LoadThemeEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadThemeEvent_Meta.Instance).TypeKey) as LoadThemeEvent;
		if (ev == null)
			return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The GlobalTargets value is narrowed to a byte, with no connection and reliability mode 2 by
	/// default.
	/// </summary>
	public static LoadThemeEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, (Bolt.ReliabilityModes)2);
	}

	public static LoadThemeEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection sends pass the fixed target byte 10 together with the given connection.
	/// </summary>
	public static LoadThemeEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
	}

	public static LoadThemeEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments it uses target byte 2, no connection and reliability mode 2.
	/// </summary>
	public static LoadThemeEvent Create()
	{
		return Create((byte)2, null, (Bolt.ReliabilityModes)2);
	}

	public static LoadThemeEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
