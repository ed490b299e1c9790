/*
 * Defines a pooled network event that carries one protocol token, plus the metadata singleton that
 * describes its layout and builds, recycles and delivers instances. Every public Create overload,
 * and each obsolete Raise alias, ends in the private Create. That private Create refuses to run
 * unless the local peer is a client. It then takes an instance from the factory by type key and
 * sets targets, connection and reliability on it. The metadata's static constructor builds the
 * singleton and its property table on first use, because the event constructor hands that
 * singleton to its base. Received events go to any target that implements the matching listener
 * interface.
 */
using System;

using UnityEngine;
using Bolt;

/// <summary>
/// Network event carrying chunk positions to a client.
/// </summary>
public class EventReceiveChunk : Bolt.Event
{
	public EventReceiveChunk () : base (EventReceiveChunk_Meta.Instance)
	{
	}

	/// <summary>
	/// Reads and writes the single storage slot that InitMeta registers at offset 0; whatever token
	/// object is assigned is what the getter returns.
	/// </summary>
	public Bolt.IProtocolToken ChunkPositions
	{
		get
		{
			return Storage.Values[OffsetStorage].ProtocolToken;
		}
		set
		{
			Storage.Values[OffsetStorage].ProtocolToken = value;
		}
	}

	public override string ToString ()
	{
		return string.Format ("[EventReceiveChunk ChunkPositions={0}]", ChunkPositions);
	}

	#region Raise
	/// <summary>
	/// Each Raise overload is a deprecated alias that forwards its arguments unchanged to the
	/// matching Create overload.
	/// </summary>
	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventReceiveChunk Raise (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion

	#region Create
	/// <summary>
	/// Every public overload ends here, and it throws BoltException on any peer that is not a
	/// client before an instance is taken. The target is a raw byte: the connection overloads pass
	/// one fixed code together with a connection, and the parameterless overloads pass a different
	/// fixed code with no connection.
	/// </summary>
	private static EventReceiveChunk Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltCore.isClient)
			throw new BoltException ("You are not the a client, you can not raise this event");

		// The factory is looked up by this event's type key, and the result is cast with as, so a
		// factory that produced another type would leave evnt null.
		EventReceiveChunk evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)EventReceiveChunk_Meta.Instance).TypeKey) as EventReceiveChunk;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Leaving out reliability gives ReliableOrdered, and the GlobalTargets enum is narrowed to a
	/// byte for the shared Create.
	/// </summary>
	public static EventReceiveChunk Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventReceiveChunk Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static EventReceiveChunk Create (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventReceiveChunk Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	public static EventReceiveChunk Create ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventReceiveChunk Create (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion
}

internal class EventReceiveChunk_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static EventReceiveChunk_Meta Instance;
	internal Bolt.ObjectPool<EventReceiveChunk> _pool;

	/// <summary>
	/// Runs once, on first use of either class, and InitMeta must finish before any event is built
	/// because InitMeta creates the pool that IFactory.Create reads.
	/// </summary>
	static EventReceiveChunk_Meta ()
	{
		Instance = new EventReceiveChunk_Meta ();
		Instance.InitMeta ();
	}

	public EventReceiveChunk_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Builds a fresh 16-byte key on every read, and the event's Create passes this key to the
		// factory lookup.
		get { return new Bolt.UniqueId (106, 121, 231, 11, 16, 33, 208, 78, 155, 190, 83, 238, 133, 90, 76, 109); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventReceiveChunk); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Registers the one token property in storage slot 0, lets the base class finish setup, and
	/// only then creates the pool.
	/// </summary>
	internal override void InitMeta ()
	{
		TypeId = new Bolt.TypeId (2);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		Bolt.NetworkProperty_ProtocolToken chunkPositions = new Bolt.NetworkProperty_ProtocolToken ();
		chunkPositions.PropertyMeta = this;
		chunkPositions.Settings_Property ("ChunkPositions", 1, -1073741824);
		chunkPositions.Settings_Offsets (0, 0);
		AddProperty (0, 0, chunkPositions, -1);

		base.InitMeta ();
		_pool = new Bolt.ObjectPool<EventReceiveChunk> ();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as EventReceiveChunk);
	}

	/// <summary>
	/// Targets that do not implement the listener interface are skipped without error, and ev is
	/// cast directly to the event type.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		IEventReceiveChunkListener listener = target as IEventReceiveChunkListener;
		if (listener != null)
		{
			listener.OnEvent ((EventReceiveChunk)ev);
		}
	}
}
