/*
 * Defines a server-raised network event that carries one Vector3, ID, and the meta class that
 * describes it to Bolt. The public Create overloads all reach one private Create. That method
 * refuses non-server callers, takes an instance from Factory.NewEvent by the meta's TypeKey and
 * sets its routing fields. The meta is built once in its static constructor, where InitMeta
 * registers the single property at storage slot 0 and creates the pool the factory methods draw
 * from. Received events reach listeners through Dispatch.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
using Bolt.Utils;
using BoltInternal;
public class BioShotDestroyedEvent : Bolt.Event
{
	public BioShotDestroyedEvent() : base(BioShotDestroyedEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// ID lives in storage slot OffsetStorage + 0, the offset InitMeta registers with
	/// Settings_Offsets(0, 0), so this accessor and that registration must change together.
	/// </summary>
	public UnityEngine.Vector3 ID { get { return Storage.Values[OffsetStorage].Vector3; } set { UnityEngine.Vector3 old = Storage.Values[OffsetStorage].Vector3; Storage.Values[OffsetStorage].Vector3 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }

	public override string ToString()
	{
		return string.Format("[BioShotDestroyedEvent ID={0}]", ID);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static BioShotDestroyedEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		BioShotDestroyedEvent ev = Factory.NewEvent(((Bolt.IFactory)BioShotDestroyedEvent_Meta.Instance).TypeKey) as BioShotDestroyedEvent;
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
	public static BioShotDestroyedEvent Raise (GlobalTargets targets)
	{
		// This and the following public Raise overloads call Create with the same arguments, so
		// they share its server check and its null result.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotDestroyedEvent Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotDestroyedEvent Raise (BoltConnection connection)
	{
		// Calls that name a connection pass the fixed targets code 10 with it; the forms with no
		// target pass 2 and a null connection.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotDestroyedEvent Raise (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotDestroyedEvent Raise ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static BioShotDestroyedEvent Raise (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}


	static BioShotDestroyedEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		// Throws BoltException on any peer that is not the server, before an instance is taken
		// from the factory.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		// If the factory yields null or another type, the as-cast gives null and the method
		// returns it, so callers must check the result before setting ID.
		BioShotDestroyedEvent ev = Factory.NewEvent(((Bolt.IFactory)BioShotDestroyedEvent_Meta.Instance).TypeKey) as BioShotDestroyedEvent;
		if(ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	
	public static BioShotDestroyedEvent Create (GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotDestroyedEvent Create (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static BioShotDestroyedEvent Create (BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotDestroyedEvent Create (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static BioShotDestroyedEvent Create ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static BioShotDestroyedEvent Create (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
internal class BioShotDestroyedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	/// <summary>
	/// Shared meta instance; each event constructor passes it to the base class, so the static
	/// constructor has run InitMeta before the first event is built.
	/// </summary>
	internal static BioShotDestroyedEvent_Meta Instance;
	static BioShotDestroyedEvent_Meta ()
	{
		Instance = new BioShotDestroyedEvent_Meta();
		Instance.InitMeta();
	}

	public BioShotDestroyedEvent_Meta ()
	{
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create hands this fixed key to Factory.NewEvent to request an instance of this event; a new
	/// UniqueId is built on each read.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(188, 35, 136, 21, 118, 44, 76, 79, 154, 83, 182, 165, 180, 212, 190, 101); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(BioShotDestroyedEvent); } }

	internal ObjectPool<BioShotDestroyedEvent> _pool;

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}

	internal override void InitMeta ()
	{
		
		// CountStorage, CountProperties and the Properties array size all equal the one property
		// block below; adding a property means raising each of them and giving the new property
		// the next offset.
		TypeId = new Bolt.TypeId(81);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			// ID
			Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("ID", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created last; IFactory.Create and Return both use it, and the static
		// constructor runs this before other code can use Instance.
		_pool = new Bolt.ObjectPool<BioShotDestroyedEvent>();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as BioShotDestroyedEvent);
	}

	void Bolt.IEventFactory.Dispatch (Event ev, object target)
	{
		var t = target as IBioShotDestroyedEventListener;
		// A target that does not implement IBioShotDestroyedEventListener is skipped silently; the
		// cast of ev expects this event type and throws InvalidCastException for any other.
		if(t != null) t.OnEvent((BioShotDestroyedEvent)ev);
	}

}
