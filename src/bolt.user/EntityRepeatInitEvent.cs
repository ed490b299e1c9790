/*
 * Defines a networked event that carries no data, plus the metadata object the Bolt runtime uses
 * to build, pool and dispatch it. Callers get an instance from a static Create overload. Create
 * checks the caller's situation, asks Factory.NewEvent for an object by this type's key, and fills
 * in routing fields: either a target entity with unreliable delivery, or a target group or
 * connection with a chosen reliability. The meta class is built once in its static constructor and
 * owns the object pool. It hands incoming events to any target that implements
 * IEntityRepeatInitEventListener.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

public class EntityRepeatInitEvent : Bolt.Event
{
	/// <summary>
	/// Reading the shared meta instance runs its static constructor first, so InitMeta has finished
	/// before any event object exists.
	/// </summary>
	public EntityRepeatInitEvent() : base(EntityRepeatInitEvent_Meta.Instance)
	{
	}
	
	public override String ToString()
	{
		// With no properties and an empty argument array, this always returns the bracketed type
		// name unchanged.
		return String.Format("[EntityRepeatInitEvent]", new object[] {
		});
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(BoltEntity entity)
	{
		// The Raise overloads mirror the Create overloads one for one, with the same defaults, so
		// a changed default must be changed in both places.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The implicit bool conversion on the component is false for null or a destroyed object,
		// so a missing entity fails here before IsAttached is read.
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		// The as-cast yields null if the factory returns some other type, and that null goes back
		// to the caller instead of an exception.
		var evnt = Factory.NewEvent(((Bolt.IFactory)EntityRepeatInitEvent_Meta.Instance).TypeKey) as EntityRepeatInitEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EntityRepeatInitEvent Raise(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)EntityRepeatInitEvent_Meta.Instance).TypeKey) as EntityRepeatInitEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(BoltConnection connection)
	{
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise()
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityRepeatInitEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	public static EntityRepeatInitEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	public static EntityRepeatInitEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Entity-targeted events only need an attached entity; unlike the global and connection
		// route, no server check is made.
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)EntityRepeatInitEvent_Meta.Instance).TypeKey) as EntityRepeatInitEvent;
		
		if (evnt == null)
			return null;			
		
		// This route always sends unreliably, whatever the targets; for example Create(entity)
		// gives EntityTargets.Everyone with Unreliable.
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// Every global and connection overload funnels into this private method, so this is the only
	/// place that requires the caller to be the server.
	/// </summary>
	static EntityRepeatInitEvent Create(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)EntityRepeatInitEvent_Meta.Instance).TypeKey) as EntityRepeatInitEvent;
		
		if (evnt == null)
			return null;			
		
		// Targets holds either a GlobalTargets value cast to Byte or the fixed 10 used by the
		// connection overloads; connection is null for the global ones.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static EntityRepeatInitEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static EntityRepeatInitEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	public static EntityRepeatInitEvent Create(BoltConnection connection)
	{
		// Defaults to ReliableOrdered; the two-argument overload lets the caller choose.
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static EntityRepeatInitEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	public static EntityRepeatInitEvent Create()
	{
		// Create() is equivalent to Create(GlobalTargets.Everyone): everyone, ReliableOrdered,
		// server only.
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static EntityRepeatInitEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

class EntityRepeatInitEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	/// <summary>
	/// The single shared meta, assigned once by the static constructor and used by every event
	/// constructor and Create call.
	/// </summary>
	internal static EntityRepeatInitEvent_Meta Instance;
	/// <summary>
	/// Backs IFactory.Create and Return; it stays null until InitMeta has run.
	/// </summary>
	internal global::Bolt.ObjectPool<EntityRepeatInitEvent> _pool;

	static EntityRepeatInitEvent_Meta()
	{
		Instance = new EntityRepeatInitEvent_Meta();
		Instance.InitMeta();
	}

	public EntityRepeatInitEvent_Meta()
	{
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are skipped silently; an ev of
		// another event type would make the cast below throw InvalidCastException.
		IEntityRepeatInitEventListener obj = (target as IEntityRepeatInitEventListener);

		if (obj != null)
		{
			obj.OnEvent((EntityRepeatInitEvent)ev);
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
			// A fresh value is built on each read; this is the key the Create methods pass to
			// Factory.NewEvent.
			return new global::Bolt.UniqueId(179, 168, 143, 239, 199, 125, 195, 73, 147, 89, 58, 4, 116, 249, 24, 126);
		}
	}

	Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(EntityRepeatInitEvent);
		}
	}

	object global::Bolt.IFactory.Create()
	{
		// Instances come from the pool, and Return puts them back; an object of another type
		// reaches the pool as null through the as-cast.
		return _pool.Get();
	}

	void global::Bolt.IFactory.Return(object obj)
	{
		_pool.Return(obj as EntityRepeatInitEvent);
	}

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// The event has no fields, so it has zero storage slots and an empty Properties array.
		// These are set before base.InitMeta runs, and the pool is created after it.
		TypeId = new global::Bolt.TypeId(16);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new global::Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<EntityRepeatInitEvent>();
	}
}
