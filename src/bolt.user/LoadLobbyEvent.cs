/*
 * Defines a networked event that carries one integer, Winner, plus the metadata object the Bolt
 * runtime uses to build, pool and dispatch it. Winner reads and writes storage slot 0, which the
 * meta's InitMeta registers as an integer network property. A sender gets an instance from a
 * Create overload, sets Winner, and the routing fields select an entity, a target group or one
 * connection. Global and connection routes require the server; entity routes require an attached
 * entity. Received events reach targets that implement ILoadLobbyEventListener.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

public class LoadLobbyEvent : Bolt.Event
{
	/// <summary>
	/// Reading the shared meta instance runs its static constructor, so the Winner property is
	/// registered before any event exists.
	/// </summary>
	public LoadLobbyEvent() : base(LoadLobbyEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Uses slot 0's Int0 field; the index must match Settings_Offsets(0, 0) in InitMeta.
	/// </summary>
	public Int32 Winner
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { Int32 oldValue = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public override String ToString()
	{
		// For example, Winner = 3 formats as [LoadLobbyEvent Winner=3].
		return String.Format("[LoadLobbyEvent Winner={0}]", new object[] {
			Winner
		});
	}
	
	/// <summary>
	/// The Raise overloads mirror the Create overloads one for one, with the same defaults and
	/// checks.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLobbyEvent_Meta.Instance).TypeKey) as LoadLobbyEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LoadLobbyEvent Raise(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLobbyEvent_Meta.Instance).TypeKey) as LoadLobbyEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(BoltConnection connection)
	{
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise()
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLobbyEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	public static LoadLobbyEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	public static LoadLobbyEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The implicit bool conversion is false for a null or destroyed entity; detached entities
		// are refused next.
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		// An object of another type from the factory becomes null through the as-cast and is
		// returned as null.
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLobbyEvent_Meta.Instance).TypeKey) as LoadLobbyEvent;
		
		if (evnt == null)
			return null;			
		
		// This route always sends unreliably, whatever the targets; Create(entity) means
		// EntityTargets.Everyone with Unreliable.
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// All global and connection overloads end here, so only the server can create those forms of
	/// the event.
	/// </summary>
	static LoadLobbyEvent Create(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLobbyEvent_Meta.Instance).TypeKey) as LoadLobbyEvent;
		
		if (evnt == null)
			return null;			
		
		// Targets is a GlobalTargets value cast to Byte, or the fixed 10 from the connection
		// overloads; connection is null for the global forms.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static LoadLobbyEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLobbyEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	public static LoadLobbyEvent Create(BoltConnection connection)
	{
		// Defaults to ReliableOrdered unless a reliability is passed.
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLobbyEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	public static LoadLobbyEvent Create()
	{
		// Same as Create(GlobalTargets.Everyone): everyone, ReliableOrdered, server only.
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLobbyEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

class LoadLobbyEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	/// <summary>
	/// Set once by the static constructor and shared by every event instance.
	/// </summary>
	internal static LoadLobbyEvent_Meta Instance;
	/// <summary>
	/// Null until InitMeta has run; IFactory.Create and Return draw on it.
	/// </summary>
	internal global::Bolt.ObjectPool<LoadLobbyEvent> _pool;

	static LoadLobbyEvent_Meta()
	{
		Instance = new LoadLobbyEvent_Meta();
		Instance.InitMeta();
	}

	public LoadLobbyEvent_Meta()
	{
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Targets lacking the listener interface are skipped silently; an ev of another event type
		// would make the cast throw InvalidCastException.
		ILoadLobbyEventListener obj = (target as ILoadLobbyEventListener);

		if (obj != null)
		{
			obj.OnEvent((LoadLobbyEvent)ev);
		}
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// Built fresh on each read; the Create methods pass this key to Factory.NewEvent.
			return new global::Bolt.UniqueId(42, 123, 181, 211, 159, 138, 251, 66, 139, 99, 56, 227, 45, 183, 2, 100);
		}
	}

	Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(LoadLobbyEvent);
		}
	}

	object global::Bolt.IFactory.Create()
	{
		// Hands out pooled instances; Return sends them back, and an object of another type
		// arrives as null.
		return _pool.Get();
	}

	void global::Bolt.IFactory.Return(object obj)
	{
		_pool.Return(obj as LoadLobbyEvent);
	}

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// One storage slot and one property for Winner; CountStorage, CountProperties and the
		// Properties length must stay equal to the number of properties.
		TypeId = new global::Bolt.TypeId(18);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		// Prop 0
		{
			// Winner is registered as an integer with default compression, tied to storage slot 0
			// by Settings_Offsets(0, 0).
			var prop = new global::Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Winner", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		// base.InitMeta runs after the property is added, and the pool is created last.
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<LoadLobbyEvent>();
	}
}
