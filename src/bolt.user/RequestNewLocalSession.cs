/*
 * Defines a network event that carries one string, ScenarioPath, along with static factories that
 * set its target, connection or entity, and reliability. Every factory ends either in the entity
 * builder, which validates the entity and sets unreliable delivery, or in the private byte-target
 * builder, which stores the target byte, connection and reliability as given. The obsolete Raise
 * overloads pass straight through to the matching Create call, so both families configure events
 * the same way. The string's storage slot and wire encoding are defined by
 * RequestNewLocalSession_Meta.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;



public class RequestNewLocalSession : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance field triggers its static constructor, so InitMeta has already
	/// run when the base constructor gets the meta.
	/// </summary>
	public RequestNewLocalSession() : base(RequestNewLocalSession_Meta.Instance) {}
	public string ScenarioPath
	{
		// Reads the String field of the one storage slot this event reserves through CountStorage
		// = 1.
		get { return Storage.Values[OffsetStorage].String; }
		set
		{
			// The previous string is kept so NetworkValue.Diff can compare it with the value just
			// written.
			string prev = Storage.Values[OffsetStorage].String;
			Storage.Values[OffsetStorage].String = value;
			if (NetworkValue.Diff(prev, value))
			{
			}
		}
	}
	/// <summary>
	/// For a path of "a/b", this produces "[RequestNewLocalSession ScenarioPath=a/b]"; a null path
	/// prints nothing after the equals sign.
	/// </summary>
	public override string ToString() { return string.Format("[{0} {1}={2}]", "RequestNewLocalSession", "ScenarioPath", ScenarioPath); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(BoltEntity entity)
	{
		// Defaults entity targeting to EntityTargets.Everyone and uses the validating Create
		// overload.
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		RequestNewLocalSession ev = new RequestNewLocalSession();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static RequestNewLocalSession Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RequestNewLocalSession ev = new RequestNewLocalSession();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(GlobalTargets targets)
	{
		// The global target enum is narrowed to a byte, with no connection and reliable ordered
		// delivery.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(BoltConnection connection)
	{
		// Sending to one connection uses target byte 10 plus that connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise()
	{
		// With no arguments, the event uses target byte 2, a null connection and reliable ordered
		// delivery.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RequestNewLocalSession Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	public static RequestNewLocalSession Create(BoltEntity entity)
	{
		// Equivalent to calling Create(entity, EntityTargets.Everyone).
		return Create(entity, EntityTargets.Everyone);
	}
			
	public static RequestNewLocalSession Create(BoltEntity entity, EntityTargets targets)
	{
		// An entity that fails the implicit bool test raises ArgumentNullException; an existing
		// but unattached entity raises BoltException, and in both cases no event is created.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		RequestNewLocalSession ev = new RequestNewLocalSession();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity events from either entity overload are set to unreliable delivery, with no
		// overload that accepts a reliability argument.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common builder for all non-entity overloads; ScenarioPath is not set here and must be
	/// assigned by the caller.
	/// </summary>
	static RequestNewLocalSession Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RequestNewLocalSession ev = new RequestNewLocalSession();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static RequestNewLocalSession Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RequestNewLocalSession Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static RequestNewLocalSession Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RequestNewLocalSession Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// The connection is stored unchecked, in contrast to the entity overloads.
		return Create((byte)10, connection, reliability);
	}
	
	public static RequestNewLocalSession Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RequestNewLocalSession Create(ReliabilityModes reliability)
	{
		// Keeps target byte 2 but lets the caller pick the reliability mode.
		return Create((byte)2, null, reliability);
	}
}
