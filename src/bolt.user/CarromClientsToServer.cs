/*
 * Defines a network event that carries one string, carromdata, along with static factories that
 * return instances ready to send. Every public Create and Raise overload ends in the private
 * Create(byte, BoltConnection, ReliabilityModes). That method asks Bolt.Factory for an event using
 * the type key from CarromClientsToServer_Meta.Instance, then sets the targets, connection and
 * reliability on it. The property reads and writes the single storage slot that the meta type
 * registers.
 */
using System;
using Bolt;

public class CarromClientsToServer : Bolt.Event
{
    /// <summary>
    /// Reading CarromClientsToServer_Meta.Instance here runs that type's static constructor first,
    /// so the meta is fully initialised before any event object exists.
    /// </summary>
    public CarromClientsToServer() : base(CarromClientsToServer_Meta.Instance)
    { }
	
	/// <summary>
	/// The value lives in Storage.Values at OffsetStorage, not in a field, so it is whatever the
	/// event's storage currently holds. The setter writes the new string every time, even when it
	/// equals the old one.
	/// </summary>
	public string carromdata
	{
		get { return Storage.Values[OffsetStorage].String; }
		set
		{
			string old = Storage.Values[OffsetStorage].String;
			Storage.Values[OffsetStorage].String = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}

    public override string ToString()
    {
        return string.Format("[CarromClientsToServer carromdata={0}]", carromdata);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static CarromClientsToServer Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CarromClientsToServer_Meta.Instance).TypeKey) as CarromClientsToServer;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// Each public Raise overload forwards to the Create overload with the same arguments, so the
    /// two behave identically. For example, Raise(connection) and Create(connection) both end in
    /// Create(10, connection, ReliableOrdered).
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromClientsToServer Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// The result is cast with as, so the factory must return a CarromClientsToServer for this type
    /// key. Otherwise ev is null and the next assignment throws.
    /// </summary>
    static CarromClientsToServer Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CarromClientsToServer_Meta.Instance).TypeKey) as CarromClientsToServer;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// The GlobalTargets value is cast straight to the target byte with no connection.
    /// ReliableOrdered is the default in every overload that takes no reliability argument.
    /// </summary>
    public static CarromClientsToServer Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromClientsToServer Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Overloads addressed to a connection always pair it with the fixed target byte 10. The
    /// parameterless overloads further down use 2 with a null connection.
    /// </summary>
    public static CarromClientsToServer Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromClientsToServer Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static CarromClientsToServer Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromClientsToServer Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
