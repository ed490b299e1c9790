/*
 * Defines a server-only network event that carries download URLs for iOS, Android and standalone
 * builds, plus an integer version and a scene name. The values sit in Storage slots OffsetStorage
 * through OffsetStorage + 4, as declared by LoadCMSAssetBundle_Meta. The global and connection
 * overloads all end in a private Create that throws unless BoltCore.isServer. The entity overloads
 * skip that check and go straight to entity targeting. The Raise overloads only forward to Create.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Bolt;
using UdpKit;

public class LoadCMSAssetBundle : Bolt.Event
{
	/// <summary>
	/// Reading Instance runs LoadCMSAssetBundle_Meta's static constructor on first use, so the
	/// property layout exists before Storage is touched.
	/// </summary>
	public LoadCMSAssetBundle() : base(LoadCMSAssetBundle_Meta.Instance) { }

	public string IOSUrl
	{
		// Slot index n must match Settings_Offsets(n, n) in the meta. Reordering one side without
		// the other reads the wrong value.
		get { return Storage.Values[OffsetStorage].String; }
		set { Storage.Values[OffsetStorage].String = value; }
	}

	public string AndroidUrl
	{
		get { return Storage.Values[OffsetStorage + 1].String; }
		set { Storage.Values[OffsetStorage + 1].String = value; }
	}

	public string StandaloneUrl
	{
		get { return Storage.Values[OffsetStorage + 2].String; }
		set { Storage.Values[OffsetStorage + 2].String = value; }
	}

	public int Version
	{
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		// Version is stored as given, with no range check or clamp.
		set { Storage.Values[OffsetStorage + 3].Int0 = value; }
	}

	public string SceneName
	{
		get { return Storage.Values[OffsetStorage + 4].String; }
		// The meta encodes SceneName as ASCII, while the three URLs use UTF8.
		set { Storage.Values[OffsetStorage + 4].String = value; }
	}

	public override string ToString()
	{
		return string.Format("[LoadCMSAssetBundle IOSUrl={0} AndroidUrl={1} StandaloneUrl={2} Version={3} SceneName={4}]", IOSUrl, AndroidUrl, StandaloneUrl, Version, SceneName);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(global::BoltEntity entity)
	{
		return Create(entity);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(global::BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LoadCMSAssetBundle Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(GlobalTargets targets)
	{
		return Create(targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise()
	{
		return Create();
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadCMSAssetBundle Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static LoadCMSAssetBundle Create(global::BoltEntity entity)
	{
		// By default, an entity-bound event goes to everyone except the owner.
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	public static LoadCMSAssetBundle Create(global::BoltEntity entity, EntityTargets targets)
	{
		// On the entity path, a missing entity throws ArgumentNullException and an unattached one
		// throws BoltException. No server check applies here.
		if(!entity) throw new ArgumentNullException("entity");
		if(!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new LoadCMSAssetBundle();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound events are always unreliable, whatever the caller needs.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static LoadCMSAssetBundle Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Every global and connection overload reaches this line. Calling any of them on a client
		// throws BoltException before an event is built.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = new LoadCMSAssetBundle();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static LoadCMSAssetBundle Create(GlobalTargets targets)
	{
		// GlobalTargets is narrowed to a byte, and reliability defaults to ReliableOrdered.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static LoadCMSAssetBundle Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static LoadCMSAssetBundle Create(BoltConnection connection)
	{
		// The connection overloads pass target byte 10 with the connection. The parameterless
		// overloads pass 2 with a null connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static LoadCMSAssetBundle Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static LoadCMSAssetBundle Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static LoadCMSAssetBundle Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
