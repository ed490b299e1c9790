/*
 * Defines a Bolt network event with no payload that can only be created on the server, together
 * with the metadata object that registers and pools it. Every public Create and Raise overload
 * routes into a private Create. That method throws BoltException unless BoltCore.isServer is true;
 * otherwise it gets an instance from Bolt.Factory.NewEvent by the meta's TypeKey and sets targets,
 * connection and reliability. The meta's static constructor runs InitMeta, which declares no
 * storage or properties and creates the pool. Dispatch calls OnEvent on targets implementing
 * ISlowMotionTestEventListener.
 */
using System;
using Bolt;
using UdpKit;

public class SlowMotionTestEvent : Bolt.Event
{

	/// <summary>
	/// Reading SlowMotionTestEvent_Meta.Instance runs the meta's static constructor on first use,
	/// so the metadata is initialised before the base constructor receives it.
	/// </summary>
	public SlowMotionTestEvent() : base(SlowMotionTestEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// With no payload, this always returns the same text.
		return string.Format("[SlowMotionTestEvent]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private SlowMotionTestEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		SlowMotionTestEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) SlowMotionTestEvent_Meta.Instance).TypeKey) as SlowMotionTestEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The public Raise overloads call Create, so they throw the same BoltException on a non-server
	/// peer.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise(BoltConnection connection)
	{
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise()
	{
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SlowMotionTestEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Each public overload reaches this method, so the server check applies to all of them.
	/// </summary>
	static private SlowMotionTestEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The check runs before any instance is fetched, so a failed call on a client takes
		// nothing from the factory.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		SlowMotionTestEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) SlowMotionTestEvent_Meta.Instance).TypeKey) as SlowMotionTestEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public SlowMotionTestEvent Create(Bolt.GlobalTargets targets)
	{
		// A GlobalTargets value is sent as its byte cast, with no connection and ReliableOrdered
		// unless a mode is given.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	static public SlowMotionTestEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	static public SlowMotionTestEvent Create(BoltConnection connection)
	{
		// Connection overloads use target byte 10 with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	static public SlowMotionTestEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	static public SlowMotionTestEvent Create()
	{
		// Parameterless overloads use target byte 2 and ReliableOrdered.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	static public SlowMotionTestEvent Create(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}
}
internal class SlowMotionTestEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The initialiser runs before the static constructor, so InitMeta is called on an already
	/// assigned Instance.
	/// </summary>
	static internal SlowMotionTestEvent_Meta Instance = new SlowMotionTestEvent_Meta();
	static SlowMotionTestEvent_Meta()
	{
		Instance.InitMeta();
	}
	public SlowMotionTestEvent_Meta()
	{
	}
	Bolt.TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	Bolt.UniqueId IFactory.TypeKey
	{
		get
		{
			// A new UniqueId is built from the same bytes on every read; the private Create passes
			// it to Bolt.Factory.NewEvent.
			return new Bolt.UniqueId((byte) 135, (byte) 172, (byte) 225, (byte) 241, (byte) 144, (byte) 142, (byte) 176, (byte) 66, (byte) 145, (byte) 118, (byte) 5, (byte) 37, (byte) 7, (byte) 15, (byte) 162, (byte) 14);
		}
	}
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(SlowMotionTestEvent);
		}
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Stays null until InitMeta creates it; Create and Return use it afterwards.
	/// </summary>
	internal Bolt.ObjectPool<SlowMotionTestEvent> _pool;
	internal override void InitMeta()
	{
		// TypeId 30; each shown event has its own value from 27 to 31.
		TypeId = new Bolt.TypeId(30);
		// STORAGE 0 slots
		CountStorage = (int) 0;
		CountObjects = (int) 1;
		CountProperties = (int) 0;
		// An empty property table matches the zero storage and property counts.
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SlowMotionTestEvent>();
	}
	object IFactory.Create()
	{
		// Events are taken from the pool rather than constructed.
		return _pool.Get();
	}
	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SlowMotionTestEvent);
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are passed over silently.
		var casted = target as ISlowMotionTestEventListener;
		if (casted != null)
		{
			(casted).OnEvent((global::SlowMotionTestEvent) ev);
		}
	}
}
