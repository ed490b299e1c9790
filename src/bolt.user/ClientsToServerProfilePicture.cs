/*
 * Defines a network event that carries one string, pictureData, and static factories that produce
 * instances ready to send. Every public Create and Raise overload ends in the private Create(byte,
 * BoltConnection, ReliabilityModes). That method requests an event from Bolt.Factory using the
 * type key of ClientsToServerProfilePicture_Meta.Instance, then sets its targets, connection and
 * reliability. The property reads and writes the single storage slot registered by the meta type.
 */
using System;
using Bolt;

public class ClientsToServerProfilePicture : Bolt.Event
{
    /// <summary>
    /// Touching ClientsToServerProfilePicture_Meta.Instance runs that type's static constructor
    /// first, so the meta is complete before the base constructor stores it.
    /// </summary>
    public ClientsToServerProfilePicture() : base(ClientsToServerProfilePicture_Meta.Instance)
    { }
	
	/// <summary>
	/// The picture string lives in Storage.Values at OffsetStorage, not in this object. The setter
	/// writes the slot on every assignment, including repeats of the same value.
	/// </summary>
	public string pictureData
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

    /// <summary>
    /// The whole pictureData string is embedded in the text, so a long value makes a long result.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ClientsToServerProfilePicture pictureData={0}]", pictureData);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static ClientsToServerProfilePicture Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientsToServerProfilePicture_Meta.Instance).TypeKey) as ClientsToServerProfilePicture;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// Each public Raise overload relays its arguments to the Create overload of the same shape.
    /// For example, Raise(targets, reliability) and Create(targets, reliability) both reach
    /// Create((byte)targets, null, reliability).
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientsToServerProfilePicture Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// Because the cast uses as, the factory must return a ClientsToServerProfilePicture for this
    /// type key. Otherwise ev is null and the first assignment throws.
    /// </summary>
    static ClientsToServerProfilePicture Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientsToServerProfilePicture_Meta.Instance).TypeKey) as ClientsToServerProfilePicture;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// The GlobalTargets value becomes the target byte directly, with no connection. Wherever
    /// reliability is omitted, ReliableOrdered is used.
    /// </summary>
    public static ClientsToServerProfilePicture Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientsToServerProfilePicture Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// An overload addressed to a connection always combines it with the fixed target byte 10. The
    /// overloads without targets use 2 and a null connection.
    /// </summary>
    public static ClientsToServerProfilePicture Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientsToServerProfilePicture Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static ClientsToServerProfilePicture Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientsToServerProfilePicture Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
