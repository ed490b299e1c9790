/*
 * Defines a network event with no data fields, the listener interface that receives it, and the
 * metadata class that describes and pools it for Bolt. Callers get instances through the static
 * Create overloads. These fetch a pooled object from Bolt.Factory by the meta's TypeKey, then set
 * the targets, the entity or connection, and the reliability. LoadedLevelEvent_Meta builds itself
 * once in its static constructor, registers no properties and creates the pool that
 * IFactory.Create and Return use. On delivery, Dispatch passes the event on only if the target
 * implements ILoadedLevelEventListener.
 */
using UnityEngine;
using Bolt;

public class LoadedLevelEvent : Bolt.Event
{
	/// <summary>
	/// Passing the shared meta instance links each event object to this type's layout and pool.
	/// Reading Instance here also runs the meta's static constructor first.
	/// </summary>
	public LoadedLevelEvent() : base (LoadedLevelEvent_Meta.Instance)
	{
	}
	
	
	
	public override string ToString()
	{
		return string.Format("[LoadedLevelEvent]");
	}
	
	/// <summary>
	/// Each obsolete Raise overload gives the same result as the Create overload with the same
	/// parameters. Most of them simply forward to it.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadedLevelEvent_Meta.Instance).TypeKey) as LoadedLevelEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static LoadedLevelEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadedLevelEvent_Meta.Instance).TypeKey) as LoadedLevelEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create (connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadedLevelEvent Raise(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}

	public static LoadedLevelEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	public static LoadedLevelEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// The `!entity` test rejects a missing entity before IsAttached is read. An entity that
		// exists but is not attached is refused with a BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
// The `as` cast yields null if the factory returns any other type. In that case the method returns
// null instead of throwing, so callers should check the result.
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadedLevelEvent_Meta.Instance).TypeKey) as LoadedLevelEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always Unreliable. Unlike the global and connection paths, no
		// overload lets the caller choose reliability.
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	/// <summary>
	/// Shared path for every global, connection and parameterless overload. Targets is stored as a
	/// raw byte, and connection stays null unless one connection is addressed.
	/// </summary>
	private static LoadedLevelEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LoadedLevelEvent_Meta.Instance).TypeKey) as LoadedLevelEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	public static LoadedLevelEvent Create(GlobalTargets targets)
	{
		// Defaults to ReliableOrdered, so Create(targets) equals Create(targets,
		// ReliabilityModes.ReliableOrdered).
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadedLevelEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}
	
	public static LoadedLevelEvent Create(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadedLevelEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// Every connection-addressed event gets target byte 10 together with the given connection.
		return Create ((byte)10, connection, reliability);
	}
	
	public static LoadedLevelEvent Create()
	{
		// With no arguments the event uses target byte 2, no connection and ReliableOrdered.
		// Create(reliability) keeps the byte and changes only the reliability.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadedLevelEvent Create(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}
}

public interface ILoadedLevelEventListener
{
	void OnEvent(LoadedLevelEvent evnt);
}

internal class LoadedLevelEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Set once by the static constructor. The event constructor and every Create overload read it.
	/// </summary>
	internal static LoadedLevelEvent_Meta Instance;
	
	static LoadedLevelEvent_Meta()
	{
		// InitMeta runs right after construction, so TypeId and _pool exist before any other code
		// can read Instance.
		Instance = new LoadedLevelEvent_Meta();
		Instance.InitMeta();
	}
	
	public LoadedLevelEvent_Meta() : base ()
	{
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	/// <summary>
	/// Created at the end of InitMeta. IFactory.Create takes objects from it and IFactory.Return
	/// gives them back.
	/// </summary>
	internal ObjectPool<LoadedLevelEvent> _pool;
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A new UniqueId is built from the same fixed bytes on every read. The Create overloads
		// pass it to Bolt.Factory.NewEvent.
		get { return new UniqueId(210,193,160,169,67,187,218,77,130,40,169,130,111,141,138,49); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(LoadedLevelEvent); }
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(39);
		
		// No storage slots and an empty Properties array, so the event carries nothing beyond its
		// targeting and reliability.
		CountStorage = 0;
		CountObjects = 1;
		
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
	
		base.InitMeta();
	
	
	
	_pool = new Bolt.ObjectPool<LoadedLevelEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		// The `as` cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as LoadedLevelEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error.
		ILoadedLevelEventListener t = target as ILoadedLevelEventListener;
		if (t != null) t.OnEvent((LoadedLevelEvent)ev);
	}
}
