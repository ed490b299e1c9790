/*
 * Defines a server-only network event carrying one scene string, stored in Storage slot
 * OffsetStorage as declared by LoadSceneEvent_Meta. The global and connection overloads meet in a
 * private Create that throws unless BoltCore.isServer. The entity overloads check only that the
 * entity exists and is attached. The Raise overloads forward to Create.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Bolt;
using UdpKit;

public class LoadSceneEvent : Bolt.Event
{
	/// <summary>
	/// Reading Instance runs LoadSceneEvent_Meta's static constructor first, so the single-property
	/// layout is ready.
	/// </summary>
	public LoadSceneEvent() : base(LoadSceneEvent_Meta.Instance) { }

	public string scene
	{
		get { return Storage.Values[OffsetStorage].String; }
		// The value is stored as given; the meta sends it as ASCII.
		set { Storage.Values[OffsetStorage].String = value; }
	}

	public override string ToString()
	{
		return string.Format("[LoadSceneEvent scene={0}]", scene);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(global::BoltEntity entity)
	{
		return Create(entity);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(global::BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LoadSceneEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(GlobalTargets targets)
	{
		return Create(targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise()
	{
		return Create();
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadSceneEvent Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static LoadSceneEvent Create(global::BoltEntity entity)
	{
		// By default, an entity-bound event goes to everyone except the owner.
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	public static LoadSceneEvent Create(global::BoltEntity entity, EntityTargets targets)
	{
		// A missing entity throws ArgumentNullException. An unattached entity throws
		// BoltException, with no server check on this path.
		if(!entity) throw new ArgumentNullException("entity");
		if(!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new LoadSceneEvent();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound events are always unreliable.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static LoadSceneEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Every global and connection overload passes through here, so calling them on a client
		// throws BoltException.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = new LoadSceneEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static LoadSceneEvent Create(GlobalTargets targets)
	{
		// GlobalTargets is narrowed to a byte, and reliability defaults to ReliableOrdered.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static LoadSceneEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static LoadSceneEvent Create(BoltConnection connection)
	{
		// The connection overloads pass target byte 10 with the connection. The parameterless
		// overloads pass 2 with none.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static LoadSceneEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static LoadSceneEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static LoadSceneEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
