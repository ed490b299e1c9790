/*
 * Defines a network event that carries one string, carromdata, plus the static factories that
 * build instances for sending. All public Create and Raise overloads funnel into the private
 * Create(byte, BoltConnection, ReliabilityModes). That method obtains an event from Bolt.Factory
 * by the type key of CarromServerToClients_Meta.Instance and fills in the targets, connection and
 * reliability. The property is backed by the single storage slot that the meta type declares.
 */
using System;
using Bolt;

public class CarromServerToClients : Bolt.Event
{
    /// <summary>
    /// Accessing CarromServerToClients_Meta.Instance triggers that class's static constructor, so
    /// InitMeta has already run before the base constructor receives the meta.
    /// </summary>
    public CarromServerToClients() : base(CarromServerToClients_Meta.Instance)
    { }
	
	/// <summary>
	/// The string is kept in Storage.Values at OffsetStorage, not in a field. Every assignment
	/// overwrites the slot, whether or not the text changed.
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
        return string.Format("[CarromServerToClients carromdata={0}]", carromdata);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static CarromServerToClients Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CarromServerToClients_Meta.Instance).TypeKey) as CarromServerToClients;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// The public Raise overloads pass their arguments unchanged to Create, so each matches its
    /// Create twin. For example, Raise() and Create() both reach Create(2, null, ReliableOrdered).
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CarromServerToClients Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// The cast uses as, so a factory result of another type leaves ev null, and setting Targets
    /// then throws.
    /// </summary>
    static CarromServerToClients Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CarromServerToClients_Meta.Instance).TypeKey) as CarromServerToClients;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// GlobalTargets is cast directly to the target byte and no connection is set. Omitting
    /// reliability always yields ReliableOrdered.
    /// </summary>
    public static CarromServerToClients Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromServerToClients Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Sending to a connection always uses the fixed target byte 10 together with that connection.
    /// The overloads with no target argument use 2 and a null connection.
    /// </summary>
    public static CarromServerToClients Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromServerToClients Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static CarromServerToClients Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CarromServerToClients Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
