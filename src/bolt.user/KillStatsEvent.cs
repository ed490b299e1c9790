/*
 * Defines a server-raised network event that carries three integers, PlayerShooting, PlayerKilled
 * and WeaponID, together with the meta class Bolt uses to describe, pool and dispatch it. Callers
 * obtain an instance through a Create overload. That overload checks BoltCore.isServer, asks
 * Factory.NewEvent for an instance keyed by the meta's TypeKey and sets its routing, and the
 * caller then fills the three fields. The meta's static constructor runs InitMeta once, which
 * places the fields in three consecutive storage slots and creates the object pool.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
using Bolt.Utils;
using BoltInternal;
public class KillStatsEvent : Bolt.Event
{
	public KillStatsEvent() : base(KillStatsEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Each field reads the Int0 member of its own slot: PlayerShooting at OffsetStorage,
	/// PlayerKilled at +1 and WeaponID at +2.
	/// </summary>
	public int PlayerShooting { get { return Storage.Values[OffsetStorage].Int0; } set { int old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }
	public int PlayerKilled { get { return Storage.Values[OffsetStorage+1].Int0; } set { int old = Storage.Values[OffsetStorage+1].Int0; Storage.Values[OffsetStorage+1].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }
	/// <summary>
	/// With OffsetStorage 0, WeaponID is Values[2], which matches Settings_Offsets(2, 2) and
	/// CountStorage 3 in InitMeta.
	/// </summary>
	public int WeaponID { get { return Storage.Values[OffsetStorage+2].Int0; } set { int old = Storage.Values[OffsetStorage+2].Int0; Storage.Values[OffsetStorage+2].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }

	public override string ToString()
	{
		// Example: [KillStatsEvent PlayerShooting=2 PlayerKilled=5 WeaponID=7].
		return string.Format("[KillStatsEvent PlayerShooting={0} PlayerKilled={1} WeaponID={2}]", PlayerShooting, PlayerKilled, WeaponID);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static KillStatsEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		KillStatsEvent ev = Factory.NewEvent(((Bolt.IFactory)KillStatsEvent_Meta.Instance).TypeKey) as KillStatsEvent;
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
	public static KillStatsEvent Raise (GlobalTargets targets)
	{
		// The public Raise overloads mirror the Create overloads one for one and return whatever
		// Create returns, null included.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static KillStatsEvent Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static KillStatsEvent Raise (BoltConnection connection)
	{
		// A given connection is always paired with the targets code 10.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static KillStatsEvent Raise (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static KillStatsEvent Raise ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static KillStatsEvent Raise (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}


	static KillStatsEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		// Only the server may create this event; other peers get a BoltException before the
		// factory is called.
		if(!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		// Returns null instead of throwing when the factory result is null or not a
		// KillStatsEvent, so callers must check before filling the fields.
		KillStatsEvent ev = Factory.NewEvent(((Bolt.IFactory)KillStatsEvent_Meta.Instance).TypeKey) as KillStatsEvent;
		if(ev == null)
		{
			return null;
		}

		// Only the routing is set here; the three integers are left for the caller.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	
	public static KillStatsEvent Create (GlobalTargets targets)
	{
		// GlobalTargets is cast to byte, with ReliableOrdered as the default reliability.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static KillStatsEvent Create (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static KillStatsEvent Create (BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static KillStatsEvent Create (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static KillStatsEvent Create ()
	{
		// When no target is given, the targets code 2 and a null connection are used.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static KillStatsEvent Create (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
internal class KillStatsEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	/// <summary>
	/// The static constructor sets this, and every KillStatsEvent constructor passes it to the base
	/// class.
	/// </summary>
	internal static KillStatsEvent_Meta Instance;
	static KillStatsEvent_Meta ()
	{
		// InitMeta runs here once, before any event can be constructed, because the event
		// constructor reads Instance.
		Instance = new KillStatsEvent_Meta();
		Instance.InitMeta();
	}

	public KillStatsEvent_Meta ()
	{
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Factory.NewEvent to request a KillStatsEvent; a new UniqueId
	/// is built on each read.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(31, 221, 83, 180, 238, 200, 48, 76, 140, 143, 79, 142, 122, 82, 101, 71); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(KillStatsEvent); } }

	internal ObjectPool<KillStatsEvent> _pool;

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}

	internal override void InitMeta ()
	{
		
		TypeId = new Bolt.TypeId(79);
		// Three slots, three properties and a three-element array give one entry per block below;
		// adding a field means raising all three and using the next offset.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		{
			// PlayerShooting
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerShooting", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// Each integer uses the default integer compression settings.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			// PlayerKilled
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerKilled", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
		{
			// WeaponID
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("WeaponID", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, prop, -1);
		}
		// The pool exists only after this line, and IFactory.Create and Return both use it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<KillStatsEvent>();
	}

	object Bolt.IFactory.Create ()
	{
		// Instances for Factory.NewEvent come from this pool.
		return _pool.Get();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as KillStatsEvent);
	}

	void Bolt.IEventFactory.Dispatch (Event ev, object target)
	{
		// Targets that do not implement IKillStatsEventListener are passed over, and an ev of
		// another type makes the cast throw.
		var t = target as IKillStatsEventListener;
		if(t != null) t.OnEvent((KillStatsEvent)ev);
	}

}
