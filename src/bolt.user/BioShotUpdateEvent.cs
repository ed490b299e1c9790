/*
 * Defines a server-raised network event that carries a float, ScaleMultiplier, and a Vector3, ID,
 * together with its Bolt meta class. Callers use the static Create overloads, which all reach one
 * private Create. That method checks BoltCore.isServer, takes an instance from Factory.NewEvent
 * and sets targets, connection and reliability, and the caller then fills both properties. The
 * meta's static constructor runs InitMeta once, which lays the two properties out in consecutive
 * storage slots and creates the pool behind IFactory.Create and Return.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
using Bolt.Utils;
using BoltInternal;
public class BioShotUpdateEvent : Bolt.Event
{
	public BioShotUpdateEvent() : base(BioShotUpdateEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot OffsetStorage + 0 holds ScaleMultiplier in its Float0 field; ID below uses the next
	/// slot.
	/// </summary>
	public float ScaleMultiplier { get { return Storage.Values[OffsetStorage].Float0; } set { float old = Storage.Values[OffsetStorage].Float0; Storage.Values[OffsetStorage].Float0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }
	/// <summary>
	/// With OffsetStorage 0, this accessor reads Values[1], which matches Settings_Offsets(1, 1) in
	/// InitMeta.
	/// </summary>
	public UnityEngine.Vector3 ID { get { return Storage.Values[OffsetStorage+1].Vector3; } set { UnityEngine.Vector3 old = Storage.Values[OffsetStorage+1].Vector3; Storage.Values[OffsetStorage+1].Vector3 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }

	public override string ToString()
	{
		// Example output: [BioShotUpdateEvent ScaleMultiplier=1.5 ID=(0.0, 1.0, 0.0)].
		return string.Format("[BioShotUpdateEvent ScaleMultiplier={0} ID={1}]", ScaleMultiplier, ID);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static BioShotUpdateEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		BioShotUpdateEvent ev = Factory.NewEvent(((Bolt.IFactory)BioShotUpdateEvent_Meta.Instance).TypeKey) as BioShotUpdateEvent;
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
	public static BioShotUpdateEvent Raise (GlobalTargets targets)
	{
		// The public Raise overloads forward unchanged to the Create overloads of the same shape.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotUpdateEvent Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotUpdateEvent Raise (BoltConnection connection)
	{
		// 10 is the fixed targets code used whenever a specific connection is given.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotUpdateEvent Raise (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotUpdateEvent Raise ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotUpdateEvent Raise (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}


	static BioShotUpdateEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		// Non-server peers get a BoltException here, and nothing is requested from the factory in
		// that case.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		// A null from the factory, or an object of another type, ends in a null return rather than
		// an exception.
		BioShotUpdateEvent ev = Factory.NewEvent(((Bolt.IFactory)BioShotUpdateEvent_Meta.Instance).TypeKey) as BioShotUpdateEvent;
		if(ev == null)
		{
			return null;
		}

		// Only the routing fields are set; ScaleMultiplier and ID are left to the caller.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	
	public static BioShotUpdateEvent Create (GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotUpdateEvent Create (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static BioShotUpdateEvent Create (BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotUpdateEvent Create (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static BioShotUpdateEvent Create ()
	{
		// With no target given, the code 2 and a null connection are used, at ReliableOrdered
		// unless a reliability is passed.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotUpdateEvent Create (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
internal class BioShotUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static BioShotUpdateEvent_Meta Instance;
	static BioShotUpdateEvent_Meta ()
	{
		// Because InitMeta runs in the static constructor, the layout is ready before any
		// BioShotUpdateEvent constructor that reads Instance can finish.
		Instance = new BioShotUpdateEvent_Meta();
		Instance.InitMeta();
	}

	public BioShotUpdateEvent_Meta ()
	{
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Factory.NewEvent when it requests a new event of this type.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(221, 178, 108, 84, 83, 38, 20, 66, 166, 114, 30, 70, 213, 22, 252, 189); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(BioShotUpdateEvent); } }

	internal ObjectPool<BioShotUpdateEvent> _pool;

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}

	internal override void InitMeta ()
	{
		
		TypeId = new Bolt.TypeId(80);
		// There are two storage slots and two properties, one per block below, and the Properties
		// array size must match them.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			// ScaleMultiplier
			Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("ScaleMultiplier", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			// ID
			Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("ID", 1, -1073741824);
			// Offset 1 pairs with the OffsetStorage + 1 slot that the ID accessor uses.
			prop.Settings_Offsets(1, 1);
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(1, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created after base.InitMeta; the factory's Create and Return both depend on
		// it.
		_pool = new Bolt.ObjectPool<BioShotUpdateEvent>();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as BioShotUpdateEvent);
	}

	void Bolt.IEventFactory.Dispatch (Event ev, object target)
	{
		var t = target as IBioShotUpdateEventListener;
		// Targets that lack IBioShotUpdateEventListener are ignored, and an ev that is not a
		// BioShotUpdateEvent makes the cast throw.
		if(t != null) t.OnEvent((BioShotUpdateEvent)ev);
	}

}
