/*
 * Defines a networked event that carries a level name, a game-mode flag, a game-mode number and
 * two integer seeds, plus its metadata object for the Bolt runtime. Each property reads and writes
 * a fixed slot in the event's value storage. The meta class's InitMeta registers a network
 * property for each slot, with the same offset. A sender gets an instance from a Create overload,
 * sets the properties, and the routing fields pick an entity, a target group or one connection.
 * Received events are handed to targets that implement ILoadLevelEventListener.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

public class LoadLevelEvent : Bolt.Event
{
	/// <summary>
	/// Reading the shared meta instance runs its static constructor, so the five properties are
	/// registered before any event is built.
	/// </summary>
	public LoadLevelEvent() : base(LoadLevelEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Slot 0 of this event's storage holds the string; the index added to OffsetStorage must match
	/// Settings_Offsets(0, 0) in InitMeta, or the getter and the registered property refer to
	/// different slots.
	/// </summary>
	public String LevelName
	{
		get { return Storage.Values[OffsetStorage + 0].String; }
		set { String oldValue = Storage.Values[OffsetStorage + 0].String; Storage.Values[OffsetStorage + 0].String = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public Boolean PlayGameMode
	{
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		// Slots are numbered 0 to 4 in declaration order, which fits CountStorage = 5; the bool
		// lives in slot 1.
		set { Boolean oldValue = Storage.Values[OffsetStorage + 1].Bool; Storage.Values[OffsetStorage + 1].Bool = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public Int32 GameMode
	{
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		// GameMode, PowerupSeed and EntitySeed each use the Int0 field of their own slot: 2, 3 and
		// 4.
		set { Int32 oldValue = Storage.Values[OffsetStorage + 2].Int0; Storage.Values[OffsetStorage + 2].Int0 = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public Int32 PowerupSeed
	{
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		set { Int32 oldValue = Storage.Values[OffsetStorage + 3].Int0; Storage.Values[OffsetStorage + 3].Int0 = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public Int32 EntitySeed
	{
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set { Int32 oldValue = Storage.Values[OffsetStorage + 4].Int0; Storage.Values[OffsetStorage + 4].Int0 = value; if (Bolt.NetworkValue.Diff(oldValue, value)) { } }
	}
	
	public override String ToString()
	{
		// Lists all five fields in storage order, e.g. [LoadLevelEvent LevelName=x
		// PlayGameMode=True GameMode=2 PowerupSeed=7 EntitySeed=9].
		return String.Format("[LoadLevelEvent LevelName={0} PlayGameMode={1} GameMode={2} PowerupSeed={3} EntitySeed={4}]", new object[] {
			LevelName, PlayGameMode, GameMode, PowerupSeed, EntitySeed
		});
	}
	
	/// <summary>
	/// The Raise overloads mirror the Create overloads one for one, with identical defaults and
	/// checks.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLevelEvent_Meta.Instance).TypeKey) as LoadLevelEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LoadLevelEvent Raise(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLevelEvent_Meta.Instance).TypeKey) as LoadLevelEvent;
		
		if (evnt == null)
			return null;			
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(BoltConnection connection)
	{
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise()
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LoadLevelEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	public static LoadLevelEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	public static LoadLevelEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The implicit bool conversion is false for a null or destroyed entity, and detached
		// entities are refused next; no server check applies on this route.
		if (!entity)
			throw new ArgumentNullException("entity");
		
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		
		// If the factory returns another type, the as-cast gives null, and that null is returned
		// instead of an exception.
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLevelEvent_Meta.Instance).TypeKey) as LoadLevelEvent;
		
		if (evnt == null)
			return null;			
		
		// The entity route always sends unreliably, whatever targets are chosen; Create(entity)
		// means EntityTargets.Everyone with Unreliable.
		evnt.Targets = (Int32)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// The shared back end for every global and connection overload; it is the only place that
	/// requires the server.
	/// </summary>
	static LoadLevelEvent Create(Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltNetwork.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		var evnt = Factory.NewEvent(((Bolt.IFactory)LoadLevelEvent_Meta.Instance).TypeKey) as LoadLevelEvent;
		
		if (evnt == null)
			return null;			
		
		// Targets is either a GlobalTargets value cast to Byte or the fixed 10 from the connection
		// overloads; connection stays null for global targets.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static LoadLevelEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLevelEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}
	
	public static LoadLevelEvent Create(BoltConnection connection)
	{
		// Defaults to ReliableOrdered; pass a reliability to override it.
		return Create((Byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLevelEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) 
	{
		return Create((Byte)10, connection, reliability);
	}
	
	public static LoadLevelEvent Create()
	{
		// Create() equals Create(GlobalTargets.Everyone) with ReliableOrdered, and it throws on a
		// client.
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static LoadLevelEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((Byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

class LoadLevelEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	/// <summary>
	/// Assigned once in the static constructor and shared by every LoadLevelEvent and Create call.
	/// </summary>
	internal static LoadLevelEvent_Meta Instance;
	/// <summary>
	/// Null until InitMeta finishes; IFactory.Create and Return depend on it.
	/// </summary>
	internal global::Bolt.ObjectPool<LoadLevelEvent> _pool;

	static LoadLevelEvent_Meta()
	{
		Instance = new LoadLevelEvent_Meta();
		Instance.InitMeta();
	}

	public LoadLevelEvent_Meta()
	{
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped silently; passing another event type
		// as ev would make the cast throw InvalidCastException.
		ILoadLevelEventListener obj = (target as ILoadLevelEventListener);

		if (obj != null)
		{
			obj.OnEvent((LoadLevelEvent)ev);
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
			// A new value is built on each read; the Create methods pass this key to
			// Factory.NewEvent.
			return new global::Bolt.UniqueId(109, 132, 247, 243, 57, 43, 233, 76, 182, 109, 128, 250, 84, 251, 115, 170);
		}
	}

	Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(LoadLevelEvent);
		}
	}

	object global::Bolt.IFactory.Create()
	{
		// Events come from the pool and go back through Return; an object of another type reaches
		// the pool as null.
		return _pool.Get();
	}

	void global::Bolt.IFactory.Return(object obj)
	{
		_pool.Return(obj as LoadLevelEvent);
	}

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Five storage slots and five properties, one for each public property; the Properties
		// array length must match the highest AddProperty index plus one.
		TypeId = new global::Bolt.TypeId(17);
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new global::Bolt.NetworkPropertyInfo[5];
		// Prop 0
		{
			// LevelName is registered as an ASCII-encoded string. Settings_Offsets(0, 0) ties it
			// to slot 0, which the getter reads.
			var prop = new global::Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("LevelName", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.AddStringSettings(global::Bolt.StringEncodings.ASCII);
			AddProperty(0, 0, prop, -1);
		}
		// Prop 1
		{
			var prop = new global::Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayGameMode", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}
		// Prop 2
		{
			var prop = new global::Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("GameMode", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			// The integer properties all use the default compression settings from
			// PropertyIntCompressionSettings.Create().
			prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, prop, -1);
		}
		// Prop 3
		{
			var prop = new global::Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("PowerupSeed", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(3, 0, prop, -1);
		}
		// Prop 4
		{
			var prop = new global::Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("EntitySeed", 1, -1073741824);
			prop.Settings_Offsets(4, 4);
			prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(4, 0, prop, -1);
		}
		// The properties are registered before base.InitMeta, and the pool is created last.
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<LoadLevelEvent>();
	}
}
