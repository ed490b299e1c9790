/*
 * Defines a server-raised network event that carries an int, Owner, and a Vector3, Position, plus
 * the meta class Bolt uses to build, pool and dispatch it. Every public Create overload ends in
 * one private Create. That method throws on non-server peers, gets an instance from
 * Factory.NewEvent using the meta's TypeKey, and sets targets, connection and reliability. Owner
 * and Position are filled by the caller afterwards. The meta's static constructor runs InitMeta
 * once, which registers both properties at storage offsets 0 and 1 and creates the object pool.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
using Bolt.Utils;
using BoltInternal;
public class IonCannonActivationEvent : Bolt.Event
{
	public IonCannonActivationEvent() : base(IonCannonActivationEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Owner uses the Int0 field of slot OffsetStorage + 0, which InitMeta registers as offset 0
	/// with integer compression.
	/// </summary>
	public int Owner { get { return Storage.Values[OffsetStorage].Int0; } set { int old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }
	/// <summary>
	/// Position occupies the next slot, OffsetStorage + 1; reordering the properties means changing
	/// these indexes and the Settings_Offsets calls together.
	/// </summary>
	public UnityEngine.Vector3 Position { get { return Storage.Values[OffsetStorage+1].Vector3; } set { UnityEngine.Vector3 old = Storage.Values[OffsetStorage+1].Vector3; Storage.Values[OffsetStorage+1].Vector3 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }

	public override string ToString()
	{
		// Example: [IonCannonActivationEvent Owner=3 Position=(10.0, 0.0, -4.0)].
		return string.Format("[IonCannonActivationEvent Owner={0} Position={1}]", Owner, Position);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static IonCannonActivationEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		IonCannonActivationEvent ev = Factory.NewEvent(((Bolt.IFactory)IonCannonActivationEvent_Meta.Instance).TypeKey) as IonCannonActivationEvent;
		if(ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static IonCannonActivationEvent Raise (GlobalTargets targets)
	{
		// Forwards to Create with the GlobalTargets value cast to byte and with ReliableOrdered,
		// exactly as the matching Create overload does.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static IonCannonActivationEvent Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static IonCannonActivationEvent Raise (BoltConnection connection)
	{
		// Connection overloads always pair the connection with the targets code 10.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static IonCannonActivationEvent Raise (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static IonCannonActivationEvent Raise ()
	{
		// The parameterless forms pass the targets code 2 and no connection.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static IonCannonActivationEvent Raise (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}


	static IonCannonActivationEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		// A client that calls any Create overload lands here and gets a BoltException.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		// The as-cast turns a missing or mistyped factory result into a null return, which callers
		// must handle before setting Owner or Position.
		IonCannonActivationEvent ev = Factory.NewEvent(((Bolt.IFactory)IonCannonActivationEvent_Meta.Instance).TypeKey) as IonCannonActivationEvent;
		if(ev == null)
		{
			return null;
		}

		// These are written after the instance is obtained, so the values given to this call are
		// the ones stored on it.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	
	public static IonCannonActivationEvent Create (GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static IonCannonActivationEvent Create (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static IonCannonActivationEvent Create (BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static IonCannonActivationEvent Create (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static IonCannonActivationEvent Create ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static IonCannonActivationEvent Create (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
internal class IonCannonActivationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	/// <summary>
	/// Each IonCannonActivationEvent constructor passes this to its base, which triggers the static
	/// constructor first, so the metadata exists before any event.
	/// </summary>
	internal static IonCannonActivationEvent_Meta Instance;
	static IonCannonActivationEvent_Meta ()
	{
		Instance = new IonCannonActivationEvent_Meta();
		Instance.InitMeta();
	}

	public IonCannonActivationEvent_Meta ()
	{
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Factory.NewEvent to request this event type; a new struct is
	/// built on each read.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(48, 130, 186, 86, 93, 149, 95, 78, 147, 112, 106, 169, 49, 21, 68, 242); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IonCannonActivationEvent); } }

	internal ObjectPool<IonCannonActivationEvent> _pool;

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}

	internal override void InitMeta ()
	{
		
		TypeId = new Bolt.TypeId(78);
		// Two storage slots and two properties match the two blocks below and the length of the
		// Properties array.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			// Owner
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Owner", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// Owner gets default integer compression, and Position gets default float compression
			// on each axis.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			// Position
			Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("Position", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(1, 0, prop, -1);
		}
		// The pool is created once the base metadata is set up; IFactory.Create and Return rely on
		// it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<IonCannonActivationEvent>();
	}

	object Bolt.IFactory.Create ()
	{
		// Instances handed to Factory.NewEvent come from this pool and go back to it through
		// Return.
		return _pool.Get();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as IonCannonActivationEvent);
	}

	void Bolt.IEventFactory.Dispatch (Event ev, object target)
	{
		// Targets that are not an IIonCannonActivationEventListener receive nothing, and the cast
		// of ev throws if a different event type is passed.
		var t = target as IIonCannonActivationEventListener;
		if(t != null) t.OnEvent((IonCannonActivationEvent)ev);
	}

}
