/*
 * Defines a Bolt network event with no payload, together with the metadata object that registers
 * and pools it. The event's only content is its routing: the static Create overloads funnel into
 * one private Create, which gets an instance from Bolt.Factory.NewEvent by the meta's TypeKey and
 * sets targets, connection and reliability. The meta's static constructor runs InitMeta, which
 * declares zero storage slots and zero properties and then creates the pool. Dispatch calls
 * OnEvent on any target implementing IOpenChangeCharacterMenuEventListener.
 */
using System;
using Bolt;
using UdpKit;

public class OpenChangeCharacterMenuEvent : Bolt.Event
{

	/// <summary>
	/// Touching OpenChangeCharacterMenuEvent_Meta.Instance runs the meta's static constructor on
	/// first use, so InitMeta completes before the base constructor uses the metadata.
	/// </summary>
	public OpenChangeCharacterMenuEvent() : base(OpenChangeCharacterMenuEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// With no properties, the text is always the same.
		return string.Format("[OpenChangeCharacterMenuEvent]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private OpenChangeCharacterMenuEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		OpenChangeCharacterMenuEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) OpenChangeCharacterMenuEvent_Meta.Instance).TypeKey) as OpenChangeCharacterMenuEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Public Raise overloads forward to the matching Create unchanged; the Obsolete attribute only
	/// adds a compiler warning at call sites.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise(BoltConnection connection)
	{
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise()
	{
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public OpenChangeCharacterMenuEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// All public overloads end here. The instance comes from Bolt.Factory.NewEvent via TypeKey,
	/// and since there is no payload, routing and reliability are the only state set.
	/// </summary>
	static private OpenChangeCharacterMenuEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		OpenChangeCharacterMenuEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) OpenChangeCharacterMenuEvent_Meta.Instance).TypeKey) as OpenChangeCharacterMenuEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public OpenChangeCharacterMenuEvent Create(Bolt.GlobalTargets targets)
	{
		// A GlobalTargets value is cast to its byte and sent with a null connection and
		// ReliableOrdered by default.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	static public OpenChangeCharacterMenuEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	static public OpenChangeCharacterMenuEvent Create(BoltConnection connection)
	{
		// Connection overloads use target byte 10 with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	static public OpenChangeCharacterMenuEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	static public OpenChangeCharacterMenuEvent Create()
	{
		// Parameterless overloads use target byte 2 and ReliableOrdered.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	static public OpenChangeCharacterMenuEvent Create(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}
}
internal class OpenChangeCharacterMenuEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The initialiser assigns Instance before the static constructor calls InitMeta on it.
	/// </summary>
	static internal OpenChangeCharacterMenuEvent_Meta Instance = new OpenChangeCharacterMenuEvent_Meta();
	static OpenChangeCharacterMenuEvent_Meta()
	{
		Instance.InitMeta();
	}
	public OpenChangeCharacterMenuEvent_Meta()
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
			// A fresh UniqueId with the same bytes is returned on each read; the private Create
			// passes it to Bolt.Factory.NewEvent.
			return new Bolt.UniqueId((byte) 18, (byte) 57, (byte) 180, (byte) 197, (byte) 208, (byte) 70, (byte) 124, (byte) 67, (byte) 132, (byte) 134, (byte) 231, (byte) 77, (byte) 141, (byte) 192, (byte) 15, (byte) 28);
		}
	}
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(OpenChangeCharacterMenuEvent);
		}
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Null until InitMeta finishes; Create and Return rely on the static constructor having run.
	/// </summary>
	internal Bolt.ObjectPool<OpenChangeCharacterMenuEvent> _pool;
	internal override void InitMeta()
	{
		// TypeId 31; each of the shown events uses a different value from 27 to 31.
		TypeId = new Bolt.TypeId(31);
		// STORAGE 0 slots
		CountStorage = (int) 0;
		CountObjects = (int) 1;
		CountProperties = (int) 0;
		// A zero-length property table matches CountProperties and CountStorage of 0, so the event
		// has nothing in its storage to read or write.
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		// The pool is created only after base.InitMeta returns.
		_pool = new Bolt.ObjectPool<OpenChangeCharacterMenuEvent>();
	}
	object IFactory.Create()
	{
		// Events come from the pool rather than the constructor.
		return _pool.Get();
	}
	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as OpenChangeCharacterMenuEvent);
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface receive nothing and raise no error.
		var casted = target as IOpenChangeCharacterMenuEventListener;
		if (casted != null)
		{
			(casted).OnEvent((global::OpenChangeCharacterMenuEvent) ev);
		}
	}
}
