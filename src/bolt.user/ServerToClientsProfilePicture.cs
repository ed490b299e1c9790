/*
 * Defines a network event that holds one string, pictureData, together with static factories that
 * return instances for sending. All public Create and Raise overloads end in the private
 * Create(byte, BoltConnection, ReliabilityModes). That method takes an event from Bolt.Factory by
 * the type key of ServerToClientsProfilePicture_Meta.Instance and writes the targets, connection
 * and reliability onto it. The property uses the single storage slot that the meta type registers.
 */
using System;
using Bolt;

public class ServerToClientsProfilePicture : Bolt.Event
{
    /// <summary>
    /// Referring to ServerToClientsProfilePicture_Meta.Instance runs that class's static
    /// constructor, so InitMeta is finished before the base constructor receives the meta.
    /// </summary>
    public ServerToClientsProfilePicture() : base(ServerToClientsProfilePicture_Meta.Instance)
    { }
	
	/// <summary>
	/// Reads and writes go to Storage.Values at OffsetStorage, not to a field. Each assignment
	/// rewrites the slot, even when the value is unchanged.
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
    /// The full pictureData value appears in the output, however large it is.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ServerToClientsProfilePicture pictureData={0}]", pictureData);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static ServerToClientsProfilePicture Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerToClientsProfilePicture_Meta.Instance).TypeKey) as ServerToClientsProfilePicture;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// The public Raise overloads hand the same arguments to Create, so each behaves like its
    /// Create counterpart. For example, Raise(connection, reliability) and Create(connection,
    /// reliability) both reach Create(10, connection, reliability).
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ServerToClientsProfilePicture Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// The as cast means the factory must produce a ServerToClientsProfilePicture for this type
    /// key. Otherwise ev is null and setting Targets throws.
    /// </summary>
    static ServerToClientsProfilePicture Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerToClientsProfilePicture_Meta.Instance).TypeKey) as ServerToClientsProfilePicture;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// The GlobalTargets value is cast directly to the target byte and no connection is given.
    /// ReliableOrdered applies whenever reliability is left out.
    /// </summary>
    public static ServerToClientsProfilePicture Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ServerToClientsProfilePicture Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// A connection is always sent with the fixed target byte 10. The overloads with no target
    /// argument use 2 and a null connection.
    /// </summary>
    public static ServerToClientsProfilePicture Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ServerToClientsProfilePicture Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static ServerToClientsProfilePicture Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ServerToClientsProfilePicture Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
