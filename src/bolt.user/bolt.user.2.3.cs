/*
 * Defines three network events: one carries a float, one a chat string with a sender number, and
 * one a ready flag. Each event class is paired with a meta class that describes its storage layout
 * and pools its instances. Each event keeps its values in Bolt storage slots at OffsetStorage plus
 * a fixed index, and that index must match the offset the meta class registers in InitMeta. The
 * Create overloads ask Bolt.Factory for an instance by the meta's TypeKey, then fill in targets,
 * connection or entity, and reliability. On receipt, the meta's Dispatch hands the event to
 * whichever object implements the matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;


///<summary>
///An event fired from server to client, to tell clients what the servers view of the current frame was. This gives clients something to base their interplation on
///</summary>

public class Adventure_SendWhaleServerFrame : Bolt.Event
{
	/// <summary>
	/// Reading Adventure_SendWhaleServerFrame_Meta.Instance runs that class's static constructor
	/// first, so the property layout and pool exist before the base constructor sees the meta.
	/// </summary>
	public Adventure_SendWhaleServerFrame() : base(Adventure_SendWhaleServerFrame_Meta.Instance) { }

	///<summary>
	///Gets or sets the serverFrame value set on this event
	///</summary>

	public float serverFrame
	{
		// Slot 0 is the only slot this event has; InitMeta registers the float at offsets (0, 0)
		// and property index 0, so these must change together.
		get { return Storage.Values[OffsetStorage + 0].Float0; }
		set
		{
			// The prior value is read before the write so that Diff can compare the old and new
			// values.
			float __old = Storage.Values[OffsetStorage + 0].Float0;
			Storage.Values[OffsetStorage + 0].Float0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) { }
		}
	}

	///<summary>
	///Gets a string representation for the current state.
	///</summary>

	public override string ToString()
	{
		return string.Format("[Adventure_SendWhaleServerFrame serverFrame={0}]", serverFrame);
	}

	#region Obsolete

	/// <summary>
	/// Each public Raise overload forwards to the Create overload with the same arguments; the
	/// Obsolete attribute makes any call to them produce a build warning.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(BoltEntity entity)
	{
		return Adventure_SendWhaleServerFrame.Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			Adventure_SendWhaleServerFrame __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_SendWhaleServerFrame_Meta.Instance).TypeKey) as Adventure_SendWhaleServerFrame;
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static Adventure_SendWhaleServerFrame Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Adventure_SendWhaleServerFrame __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_SendWhaleServerFrame_Meta.Instance).TypeKey) as Adventure_SendWhaleServerFrame;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(BoltConnection connection)
	{
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise()
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Adventure_SendWhaleServerFrame Raise(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}

	#endregion

	/// <summary>
	/// With only an entity, the event targets the entity's controller and owner.
	/// </summary>
	public static Adventure_SendWhaleServerFrame Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.OnlyControllerAndOwner);
	}

	/// <summary>
	/// The entity path takes no reliability argument; it sets Reliability to 0 and records the
	/// entity rather than a connection.
	/// </summary>
	public static Adventure_SendWhaleServerFrame Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The entity's implicit bool conversion is checked before isAttached is read, so a null
		// entity raises ArgumentNullException rather than failing on the member access.
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			// The factory is looked up by the meta's TypeKey, and the result is cast with "as", so
			// a key that maps to another event type yields null and the next line throws.
			Adventure_SendWhaleServerFrame __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_SendWhaleServerFrame_Meta.Instance).TypeKey) as Adventure_SendWhaleServerFrame;
			// The EntityTargets value is stored as its int value in Targets, the same field that
			// the global and connection paths fill with a byte.
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	/// <summary>
	/// This helper is shared by the global-target, connection and server-only overloads; global and
	/// server-only calls pass a null connection.
	/// </summary>
	static private Adventure_SendWhaleServerFrame Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Adventure_SendWhaleServerFrame __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_SendWhaleServerFrame_Meta.Instance).TypeKey) as Adventure_SendWhaleServerFrame;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	/// <summary>
	/// Global targets default to ReliableOrdered when no reliability mode is given.
	/// </summary>
	public static Adventure_SendWhaleServerFrame Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Adventure_SendWhaleServerFrame Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection overloads pass the fixed target value 10 together with the connection, with
	/// ReliableOrdered unless told otherwise.
	/// </summary>
	public static Adventure_SendWhaleServerFrame Create(BoltConnection connection)
	{
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Adventure_SendWhaleServerFrame Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// With no arguments, the event goes to the server only, reliably and in order.
	/// </summary>
	public static Adventure_SendWhaleServerFrame Create()
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Adventure_SendWhaleServerFrame Create(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}

/// <summary>
/// Holds the single description of this event type: its type id, its fixed type key, one float
/// property and a pool of instances.
/// </summary>
internal class Adventure_SendWhaleServerFrame_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static Adventure_SendWhaleServerFrame_Meta Instance = null;
	internal Bolt.ObjectPool<Adventure_SendWhaleServerFrame> _pool = null;
	/// <summary>
	/// The static constructor builds the singleton and runs InitMeta right away, so Instance is
	/// never observed as null or half-configured from outside.
	/// </summary>
	static Adventure_SendWhaleServerFrame_Meta() { Instance = new Adventure_SendWhaleServerFrame_Meta(); Instance.InitMeta(); }

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A new UniqueId is built from the same sixteen fixed bytes on each read, and every Create
	/// overload uses it to request this event type from Bolt.Factory.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(91, 55, 194, 53, 253, 184, 84, 74, 135, 18, 50, 3, 191, 175, 76, 62); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Adventure_SendWhaleServerFrame); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }

	internal override void InitMeta()
	{
		// Each event type in this file gets its own TypeId: 53 here, 54 for the chat message, 55
		// for the ready event.
		TypeId = new Bolt.TypeId(53);
		// One storage slot, one object and one property, matching the single value at
		// OffsetStorage + 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Float __prop = new Bolt.NetworkProperty_Float();
			__prop.PropertyMeta = this;
			// The property is registered under the name "serverFrame", matching the accessor, with
			// fixed settings values.
			__prop.Settings_Property("serverFrame", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			__prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			// The property is added at index 0 with storage offset 0, the slot the serverFrame
			// accessor reads and writes.
			AddProperty(0, 0, __prop, -1);
		}
		// The base InitMeta runs only after Properties is filled, and the pool is created after
		// that, so a call to IFactory.Create before this point would find _pool null.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<Adventure_SendWhaleServerFrame>();
	}

	/// <summary>
	/// Instances come from the pool and go back through Return, so a returned event can later be
	/// handed out again with its old storage values.
	/// </summary>
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Adventure_SendWhaleServerFrame); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement IAdventure_SendWhaleServerFrameListener is skipped
		// silently; the cast of ev assumes the caller passes this event type.
		IAdventure_SendWhaleServerFrameListener t = target as IAdventure_SendWhaleServerFrameListener;
		if (t != null) t.OnEvent((Adventure_SendWhaleServerFrame)ev);
	}
}
///<summary>
///Chat message
///</summary>

public class Game_ChatMessage : Bolt.Event
{
	/// <summary>
	/// Touching Game_ChatMessage_Meta.Instance here guarantees the two-property layout is
	/// registered before the base constructor runs.
	/// </summary>
	public Game_ChatMessage() : base(Game_ChatMessage_Meta.Instance) { }

	///<summary>
	///Gets or sets the msg value set on this event
	///</summary>

	public string msg
	{
		// msg lives in slot 0 and sender in slot 1, matching Settings_Offsets(0, 0) and (1, 1) in
		// Game_ChatMessage_Meta.InitMeta.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set
		{
			string __old = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (Bolt.NetworkValue.Diff(__old, value)) { }
		}
	}

	///<summary>
	///Gets or sets the sender value set on this event
	///</summary>

	public int sender
	{
		// sender is stored in the Int0 field of slot 1.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// Values are clamped to 0 through 3 before storing: for example, 7 is stored as 3 and
			// -2 as 0, so no error is raised for out-of-range senders.
			value = Mathf.Clamp(value, 00000, 00003);
			int __old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) { }
		}
	}

	///<summary>
	///Gets a string representation for the current state.
	///</summary>

	public override string ToString()
	{
		return string.Format("[Game_ChatMessage msg={0} sender={1}]", msg, sender);
	}

	#region Obsolete

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(BoltEntity entity)
	{
		return Game_ChatMessage.Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			Game_ChatMessage __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ChatMessage_Meta.Instance).TypeKey) as Game_ChatMessage;
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static Game_ChatMessage Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_ChatMessage __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ChatMessage_Meta.Instance).TypeKey) as Game_ChatMessage;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(BoltConnection connection)
	{
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise()
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_ChatMessage Raise(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}

	#endregion

	/// <summary>
	/// Like the other event types, the entity shortcut defaults to the controller and owner.
	/// </summary>
	public static Game_ChatMessage Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.OnlyControllerAndOwner);
	}

	/// <summary>
	/// Both checks run before an instance is taken, so a bad entity never consumes a pooled event.
	/// </summary>
	public static Game_ChatMessage Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			Game_ChatMessage __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ChatMessage_Meta.Instance).TypeKey) as Game_ChatMessage;
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	/// <summary>
	/// The only place that sets TargetConnection; entity-targeted chat messages set TargetEntity
	/// instead.
	/// </summary>
	static private Game_ChatMessage Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_ChatMessage __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ChatMessage_Meta.Instance).TypeKey) as Game_ChatMessage;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	public static Game_ChatMessage Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_ChatMessage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static Game_ChatMessage Create(BoltConnection connection)
	{
		// The connection is stored as TargetConnection alongside the fixed target value 10.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_ChatMessage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static Game_ChatMessage Create()
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_ChatMessage Create(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}

/// <summary>
/// Describes the chat event: type id 54, two storage slots and a pool of Game_ChatMessage
/// instances.
/// </summary>
internal class Game_ChatMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static Game_ChatMessage_Meta Instance = null;
	internal Bolt.ObjectPool<Game_ChatMessage> _pool = null;
	static Game_ChatMessage_Meta() { Instance = new Game_ChatMessage_Meta(); Instance.InitMeta(); }

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(21, 134, 113, 47, 218, 101, 244, 77, 163, 104, 246, 23, 222, 54, 128, 226); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Game_ChatMessage); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(54);
		// Two storage slots and two properties, one for each accessor on Game_ChatMessage.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			Bolt.NetworkProperty_String __prop = new Bolt.NetworkProperty_String();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("msg", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// msg is registered with ASCII string encoding.
			__prop.AddStringSettings(Bolt.StringEncodings.ASCII);
			AddProperty(0, 0, __prop, -1);
		}
		{
			Bolt.NetworkProperty_Integer __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("sender", 1, -1073741824);
			// The integer takes the second slot; the offsets here must track the OffsetStorage + 1
			// used by the sender accessor.
			__prop.Settings_Offsets(1, 1);
			// Compression settings for the integer are fixed at (2, 0); the setter's clamp to 0
			// through 3 is applied locally before any value reaches them.
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
			// The property is added at index 1, after msg at index 0, filling the two-entry
			// Properties array.
			AddProperty(1, 0, __prop, -1);
		}
		// The base initialization runs after both properties are added, and the pool after that.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<Game_ChatMessage>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Game_ChatMessage); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// The event reaches only targets that implement IGame_ChatMessageListener; others are
		// ignored.
		IGame_ChatMessageListener t = target as IGame_ChatMessageListener;
		if (t != null) t.OnEvent((Game_ChatMessage)ev);
	}
}

/// <summary>
/// Carries a single ready flag, with the same Create and Raise routing as the other events in this
/// file.
/// </summary>
public class Game_EveryoneReadyEvent : Bolt.Event
{
	/// <summary>
	/// The meta singleton is resolved here, so its static constructor has set up the bool property
	/// and pool.
	/// </summary>
	public Game_EveryoneReadyEvent() : base(Game_EveryoneReadyEvent_Meta.Instance) { }

	///<summary>
	///Gets or sets the ready value set on this event
	///</summary>

	public bool ready
	{
		// The flag is kept in the Bool field of slot 0, registered at offsets (0, 0) in
		// Game_EveryoneReadyEvent_Meta.
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set
		{
			bool __old = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;
			if (Bolt.NetworkValue.Diff(__old, value)) { }
		}
	}

	///<summary>
	///Gets a string representation for the current state.
	///</summary>

	public override string ToString()
	{
		return string.Format("[Game_EveryoneReadyEvent ready={0}]", ready);
	}

	#region Obsolete

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(BoltEntity entity)
	{
		return Game_EveryoneReadyEvent.Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			Game_EveryoneReadyEvent __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EveryoneReadyEvent_Meta.Instance).TypeKey) as Game_EveryoneReadyEvent;
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static Game_EveryoneReadyEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_EveryoneReadyEvent __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EveryoneReadyEvent_Meta.Instance).TypeKey) as Game_EveryoneReadyEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(BoltConnection connection)
	{
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise()
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static Game_EveryoneReadyEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}

	#endregion

	public static Game_EveryoneReadyEvent Create(BoltEntity entity)
	{
		// An entity-only call sends to the controller and owner, with the entity checks done by
		// the two-argument overload.
		return Create(entity, Bolt.EntityTargets.OnlyControllerAndOwner);
	}

	public static Game_EveryoneReadyEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null entity throws ArgumentNullException, and an entity that is not attached throws
		// BoltException.
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		else if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		else
		{
			Game_EveryoneReadyEvent __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EveryoneReadyEvent_Meta.Instance).TypeKey) as Game_EveryoneReadyEvent;
			__event.Targets = (int)targets;
			__event.TargetEntity = entity.Entity;
			__event.Reliability = 0;
			return __event;
		}
	}

	/// <summary>
	/// This helper is shared by every global, connection and server-only overload of this event.
	/// </summary>
	static private Game_EveryoneReadyEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_EveryoneReadyEvent __event = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EveryoneReadyEvent_Meta.Instance).TypeKey) as Game_EveryoneReadyEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	public static Game_EveryoneReadyEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_EveryoneReadyEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static Game_EveryoneReadyEvent Create(BoltConnection connection)
	{
		// Connection targeting uses the fixed target value 10 and ReliableOrdered.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_EveryoneReadyEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static Game_EveryoneReadyEvent Create()
	{
		// With no arguments, the ready event goes to the server only.
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Game_EveryoneReadyEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}

/// <summary>
/// Describes the ready event: type id 55, one bool property and a pool of Game_EveryoneReadyEvent
/// instances.
/// </summary>
internal class Game_EveryoneReadyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static Game_EveryoneReadyEvent_Meta Instance = null;
	internal Bolt.ObjectPool<Game_EveryoneReadyEvent> _pool = null;
	static Game_EveryoneReadyEvent_Meta() { Instance = new Game_EveryoneReadyEvent_Meta(); Instance.InitMeta(); }

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(67, 144, 73, 66, 98, 192, 122, 75, 165, 227, 217, 163, 186, 97, 249, 246); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Game_EveryoneReadyEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(55);
		// One slot and one property, read and written at OffsetStorage + 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Bool __prop = new Bolt.NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("ready", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// Unlike the float and integer properties, the bool is added with no compression
			// settings call.
			AddProperty(0, 0, __prop, -1);
		}
		// Properties must be complete before the base InitMeta runs; the pool is created last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<Game_EveryoneReadyEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Game_EveryoneReadyEvent); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Routing depends only on the target implementing IGame_EveryoneReadyEventListener; a
		// target without it gets nothing.
		IGame_EveryoneReadyEventListener t = target as IGame_EveryoneReadyEventListener;
		if (t != null) t.OnEvent((Game_EveryoneReadyEvent)ev);
	}
}
