/*
 * Defines four Bolt network events: a room group added, a room group removed, a player's score and
 * a player's ready state. Each event has two classes. The event class keeps its properties in
 * slots of the inherited Storage.Values array. The _Meta singleton describes those slots to Bolt,
 * pools instances and hands received events to a listener interface. Callers get an event from a
 * static Create overload, which asks Bolt.Factory for an instance by the meta's TypeKey and sets
 * its targets, connection and reliability before the caller fills in properties. Integer setters
 * clamp to the range their compression settings allow and log a warning when a value falls outside
 * it.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 162  // unreachable code
#pragma warning disable 109  // new keyword not required


/// <summary>
/// Carries a UTF-8 Moniker string and two integers, Id and Size, each limited to 0..255, in storage
/// slots 0, 1 and 2.
/// </summary>
public class RoomGroupAddedEvent : Bolt.Event
{
	/// <summary>
	/// Passing RoomGroupAddedEvent_Meta.Instance to the base constructor is the first use of that
	/// class, so its static constructor runs and builds the property table before any property can
	/// be read.
	/// </summary>
	public RoomGroupAddedEvent() : base(RoomGroupAddedEvent_Meta.Instance) {}

	/// <summary>
	/// Uses storage slot 0, the same index the meta registers with Settings_Offsets(0, 0). The two
	/// must stay equal, or this accessor would read another property's value.
	/// </summary>
	public string Moniker
	{
		get { return (string) Storage.Values[OffsetStorage + 0].String; }
		set
		{
			string old = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Uses slot 1, paired with the meta's Settings_Offsets(1, 1) and its
	/// PropertyIntCompressionSettings.Create(8, 0) registration.
	/// </summary>
	public int Id
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// Out-of-range values are not rejected. Setting 300 logs the warning and stores 255,
			// and setting -5 logs the same warning and stores 0.
			if (  value < 0 || value > 255  )
				BoltLog.Warn("Property 'Id' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			
			value = Mathf.Clamp((int) value, 0, 255);
			
			int old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Uses slot 2 with the same 0..255 clamp as Id. Setting 256 warns and stores 255.
	/// </summary>
	public int Size
	{
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			if (  value < 0 || value > 255  )
				BoltLog.Warn("Property 'Size' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			
			value = Mathf.Clamp((int) value, 0, 255);
			
			int old = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}

	/// <summary>
	/// Reads each value back through its getter, so the string shows the clamped values that were
	/// stored, not the values the caller passed in.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[RoomGroupAddedEvent Moniker={0} Id={1} Size={2}]", Moniker, Id, Size); 
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static RoomGroupAddedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomGroupAddedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomGroupAddedEvent_Meta.Instance).TypeKey) as RoomGroupAddedEvent;
		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Each public Raise overload forwards to Create with the same targets, connection and
	/// reliability as the matching Create overload, so both names return the same kind of
	/// configured event.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise(BoltConnection connection) 
	{
		// Uses the fixed targets value 10 together with the given connection, the same value the
		// Create(BoltConnection) overloads pass.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise() 
	{
		// Uses targets 2 and no connection, the same as the parameterless Create.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupAddedEvent Raise(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Every public Create and Raise overload ends here. The TypeKey selects this event type in
	/// Bolt.Factory.NewEvent. The `as` cast turns any result that is not a RoomGroupAddedEvent into
	/// null, and the method returns that null to the caller instead of throwing.
	/// </summary>
	private static RoomGroupAddedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomGroupAddedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomGroupAddedEvent_Meta.Instance).TypeKey) as RoomGroupAddedEvent;

		if (  ev == null  )
			return null;
		
		// The three routing fields are always assigned together. Overloads without a connection
		// therefore store null in TargetConnection explicitly.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	/// <summary>
	/// The GlobalTargets value is cast straight to a byte. Every overload without a reliability
	/// argument uses ReliableOrdered.
	/// </summary>
	public static RoomGroupAddedEvent Create(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupAddedEvent Create(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Sends to one connection with the fixed targets byte 10 and ReliableOrdered delivery.
	/// </summary>
	public static RoomGroupAddedEvent Create(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupAddedEvent Create(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Uses targets 2 with no connection and ReliableOrdered delivery.
	/// </summary>
	public static RoomGroupAddedEvent Create() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupAddedEvent Create(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
}


/// <summary>
/// Singleton that describes RoomGroupAddedEvent to Bolt through its type id, key and property
/// serializers. It also serves as that event's pooled factory and as its dispatcher to
/// IRoomGroupAddedEventListener.
/// </summary>
internal class RoomGroupAddedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Assigned and initialized only by the static constructor, so every reader sees a fully built
    /// meta.
    /// </summary>
    internal static RoomGroupAddedEvent_Meta Instance;

	/// <summary>
	/// Created as the last step of InitMeta. IFactory.Create and IFactory.Return both depend on it
	/// being set.
	/// </summary>
	internal Bolt.ObjectPool<RoomGroupAddedEvent> _pool;

    /// <summary>
    /// The runtime runs this once, before Instance is first read. The public constructor is empty,
    /// so InitMeta here is the only setup the meta gets.
    /// </summary>
    static RoomGroupAddedEvent_Meta()
    {
        Instance = new RoomGroupAddedEvent_Meta();
        Instance.InitMeta();
    }
	
	public RoomGroupAddedEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from the same fixed 16 bytes on every call. The private Create passes
	/// it to Bolt.Factory.NewEvent to pick this event type, so it must stay distinct from the other
	/// metas' keys.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x4f, 0x79, 0xd1, 0x94, 0x35, 0x6c, 0x8a, 0x4a, 0xac, 0xf7, 0x6b, 0x2f, 0x98, 0xc5, 0x25, 0x23); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(RoomGroupAddedEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

    /// <summary>
    /// Declares three storage slots and three properties, then registers them in slot order. For
    /// each property, the Settings_Offsets index and the first AddProperty argument equal the
    /// OffsetStorage + n index the event's accessor uses, so adding or reordering a property means
    /// editing both classes.
    /// </summary>
    internal override void InitMeta()
    {
		// Each meta in this file sets its own type number: 26, 27, 28 and 29.
		TypeId = new Bolt.TypeId(26);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		
		Properties = new Bolt.NetworkPropertyInfo[3];

		{
			Bolt.NetworkProperty_String propMeta = new Bolt.NetworkProperty_String();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("Moniker", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(0, 0);
			// UTF-8 is the encoding Bolt uses for the Moniker string.
			propMeta.AddStringSettings(Bolt.StringEncodings.UTF8);
			AddProperty(0, 0, propMeta, -1);
		}
		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("Id", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(1, 1);
			// The Id setter's 0..255 clamp refers to this compression setting, so the two must be
			// changed together.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(1, 0, propMeta, -1);
		}
		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("Size", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(2, 2);
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(2, 0, propMeta, -1);
		}

		// Runs only after every property has been added, so the base initialization sees the
		// complete Properties table.
		base.InitMeta();

		// Built after base.InitMeta, so the pool exists before any factory call can reach it.
		_pool = new Bolt.ObjectPool<RoomGroupAddedEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Hands out an instance from the pool instead of constructing a new one each time.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The `as` cast means any object that is not a RoomGroupAddedEvent reaches the pool as
		// null.
		_pool.Return(objToReturn as RoomGroupAddedEvent);
	}

	/// <summary>
	/// Delivers the event only to a target that implements IRoomGroupAddedEventListener and
	/// silently skips any other target. The cast on ev is a direct cast, so an event of another
	/// type would throw InvalidCastException.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IRoomGroupAddedEventListener t = target as IRoomGroupAddedEventListener;
		if (  t != null  )
			t.OnEvent((RoomGroupAddedEvent) ev);
	}
}


/// <summary>
/// Carries only an integer Id in storage slot 0, limited to 0..255.
/// </summary>
public class RoomGroupRemovedEvent : Bolt.Event
{
	/// <summary>
	/// First construction triggers RoomGroupRemovedEvent_Meta's static constructor, which builds
	/// the one-property table before Id is used.
	/// </summary>
	public RoomGroupRemovedEvent() : base(RoomGroupRemovedEvent_Meta.Instance) {}

	/// <summary>
	/// Slot 0 matches the meta's Settings_Offsets(0, 0). The clamp matches its Create(8, 0)
	/// compression.
	/// </summary>
	public int Id
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Setting 1000 logs the warning and stores 255, and a negative value stores 0.
			if (  value < 0 || value > 255  )
				BoltLog.Warn("Property 'Id' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			
			value = Mathf.Clamp((int) value, 0, 255);
			
			int old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[RoomGroupRemovedEvent Id={0}]", Id); 
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static RoomGroupRemovedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomGroupRemovedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomGroupRemovedEvent_Meta.Instance).TypeKey) as RoomGroupRemovedEvent;
		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Forwards unchanged to the corresponding Create overload, like the other Raise overloads of
	/// this class.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomGroupRemovedEvent Raise(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Same construction path as RoomGroupAddedEvent: look up the event by this meta's TypeKey,
	/// return null if the factory result is not a RoomGroupRemovedEvent, otherwise set all three
	/// routing fields.
	/// </summary>
	private static RoomGroupRemovedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomGroupRemovedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomGroupRemovedEvent_Meta.Instance).TypeKey) as RoomGroupRemovedEvent;

		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	/// <summary>
	/// GlobalTargets is cast to a byte and delivery defaults to ReliableOrdered.
	/// </summary>
	public static RoomGroupRemovedEvent Create(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupRemovedEvent Create(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection-targeted form, with targets byte 10 and ReliableOrdered delivery.
	/// </summary>
	public static RoomGroupRemovedEvent Create(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupRemovedEvent Create(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Uses targets 2 with no connection.
	/// </summary>
	public static RoomGroupRemovedEvent Create() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomGroupRemovedEvent Create(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
}


/// <summary>
/// Meta singleton for RoomGroupRemovedEvent. It has the same layout and factory role as the other
/// metas, with only one property.
/// </summary>
internal class RoomGroupRemovedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static RoomGroupRemovedEvent_Meta Instance;

	/// <summary>
	/// Set at the end of InitMeta and used by the Create and Return factory members.
	/// </summary>
	internal Bolt.ObjectPool<RoomGroupRemovedEvent> _pool;

    /// <summary>
    /// Runs once, before Instance is first read, so the storage counts are set before any event
    /// uses them.
    /// </summary>
    static RoomGroupRemovedEvent_Meta()
    {
        Instance = new RoomGroupRemovedEvent_Meta();
        Instance.InitMeta();
    }
	
	public RoomGroupRemovedEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed key that selects this event type in Bolt.Factory.NewEvent. Changing it breaks lookup
	/// by the private Create.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xc8, 0xb8, 0x79, 0x69, 0x1b, 0x20, 0x35, 0x48, 0xa8, 0x5, 0xd4, 0xac, 0x49, 0xad, 0xd, 0x5c); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(RoomGroupRemovedEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

    /// <summary>
    /// Sets one storage slot and one property, so Properties has length 1 and Id is registered at
    /// index 0.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(27);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		
		Properties = new Bolt.NetworkPropertyInfo[1];

		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("Id", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(0, 0);
			// This compression setting is what the Id setter's 0..255 clamp refers to.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(0, 0, propMeta, -1);
		}

		// Called after the single property is registered, and before the pool is created.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<RoomGroupRemovedEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as RoomGroupRemovedEvent);
	}

	/// <summary>
	/// Ignores targets that do not implement IRoomGroupRemovedEventListener. A non-matching event
	/// type would fail the direct cast.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IRoomGroupRemovedEventListener t = target as IRoomGroupRemovedEventListener;
		if (  t != null  )
			t.OnEvent((RoomGroupRemovedEvent) ev);
	}
}


/// <summary>
/// Carries two integers, GroupId and LocalId, each limited to 0..255, and an IProtocolToken
/// ScoreData, in slots 0, 1 and 2.
/// </summary>
public class RoomPlayerScoreEvent : Bolt.Event
{
	public RoomPlayerScoreEvent() : base(RoomPlayerScoreEvent_Meta.Instance) {}

	/// <summary>
	/// Slot 0, matching the meta's Settings_Offsets(0, 0) and Create(8, 0) compression.
	/// </summary>
	public int GroupId
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Setting 260 warns and stores 255, and setting -1 stores 0.
			if (  value < 0 || value > 255  )
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			
			value = Mathf.Clamp((int) value, 0, 255);
			
			int old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Slot 1 with the same 0..255 clamp as GroupId.
	/// </summary>
	public int LocalId
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			if (  value < 0 || value > 255  )
				BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			
			value = Mathf.Clamp((int) value, 0, 255);
			
			int old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Slot 2 holds a token reference. Unlike the integer properties, it has no range check, and
	/// null is stored as given.
	/// </summary>
	public IProtocolToken ScoreData
	{
		get { return (IProtocolToken) Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set
		{
			IProtocolToken old = Storage.Values[OffsetStorage + 2].ProtocolToken;
			Storage.Values[OffsetStorage + 2].ProtocolToken = value;
			if (  NetworkValue.Diff((object) old, (object) value) == true  )
			{
				;
			}
		}
	}

	public override string ToString()
	{
		// string.Format prints a null ScoreData as an empty string, and any other token through
		// its own ToString.
		return string.Format("[RoomPlayerScoreEvent GroupId={0} LocalId={1} ScoreData={2}]", GroupId, LocalId, ScoreData); 
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static RoomPlayerScoreEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomPlayerScoreEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerScoreEvent_Meta.Instance).TypeKey) as RoomPlayerScoreEvent;
		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Forwards unchanged to the corresponding Create overload.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerScoreEvent Raise(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Requests an event by this meta's TypeKey and returns null if the result is not a
	/// RoomPlayerScoreEvent. Otherwise it sets targets, connection and reliability.
	/// </summary>
	private static RoomPlayerScoreEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomPlayerScoreEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerScoreEvent_Meta.Instance).TypeKey) as RoomPlayerScoreEvent;

		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	/// <summary>
	/// Casts GlobalTargets to a byte and uses ReliableOrdered delivery.
	/// </summary>
	public static RoomPlayerScoreEvent Create(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerScoreEvent Create(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Uses targets byte 10 with the given connection.
	/// </summary>
	public static RoomPlayerScoreEvent Create(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerScoreEvent Create(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Uses targets 2 with no connection.
	/// </summary>
	public static RoomPlayerScoreEvent Create() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerScoreEvent Create(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
}


/// <summary>
/// Meta singleton for RoomPlayerScoreEvent. It registers two integer properties and one
/// protocol-token property and pools instances.
/// </summary>
internal class RoomPlayerScoreEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static RoomPlayerScoreEvent_Meta Instance;

	internal Bolt.ObjectPool<RoomPlayerScoreEvent> _pool;

    /// <summary>
    /// Runs once, before first use of Instance, which happens when the first RoomPlayerScoreEvent
    /// is constructed.
    /// </summary>
    static RoomPlayerScoreEvent_Meta()
    {
        Instance = new RoomPlayerScoreEvent_Meta();
        Instance.InitMeta();
    }
	
	public RoomPlayerScoreEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key passed to Bolt.Factory.NewEvent by the private Create. It must stay
	/// distinct from the other events' keys.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xe0, 0xfd, 0x4d, 0x40, 0x99, 0x2f, 0x32, 0x45, 0x88, 0x60, 0x5e, 0x5c, 0xa4, 0xb7, 0x7c, 0x19); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(RoomPlayerScoreEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

    /// <summary>
    /// Three slots and three properties. The order GroupId, LocalId, ScoreData must match the
    /// OffsetStorage + 0, + 1 and + 2 indices the accessors use.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(28);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		
		Properties = new Bolt.NetworkPropertyInfo[3];

		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("GroupId", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(0, 0);
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(0, 0, propMeta, -1);
		}
		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("LocalId", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(1, 1);
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(1, 0, propMeta, -1);
		}
		{
			// The token property is registered without extra settings, unlike the integer
			// properties, which are given compression.
			Bolt.NetworkProperty_ProtocolToken propMeta = new Bolt.NetworkProperty_ProtocolToken();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("ScoreData", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(2, 2);

			AddProperty(2, 0, propMeta, -1);
		}

		// Called after all three properties are registered, and before the pool is created.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<RoomPlayerScoreEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as RoomPlayerScoreEvent);
	}

	/// <summary>
	/// Only targets implementing IRoomPlayerScoreEventListener receive the event. Other targets are
	/// passed over without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IRoomPlayerScoreEventListener t = target as IRoomPlayerScoreEventListener;
		if (  t != null  )
			t.OnEvent((RoomPlayerScoreEvent) ev);
	}
}


/// <summary>
/// Carries GroupId in 0..8, LocalId in 0..32 and a Ready flag, in slots 0, 1 and 2. These ranges
/// are narrower than the 0..255 used by the other events.
/// </summary>
public class RoomPlayerReadyEvent : Bolt.Event
{
	public RoomPlayerReadyEvent() : base(RoomPlayerReadyEvent_Meta.Instance) {}

	/// <summary>
	/// Clamped to 0..8, matching the meta's Create(4, 0) compression for this property. Setting 12
	/// logs the warning and stores 8.
	/// </summary>
	public int GroupId
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			if (  value < 0 || value > 8  )
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
			
			value = Mathf.Clamp((int) value, 0, 8);
			
			int old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Clamped to 0..32, matching the meta's Create(6, 0) compression. Setting 40 warns and stores
	/// 32, and -2 stores 0.
	/// </summary>
	public int LocalId
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			if (  value < 0 || value > 32  )
				BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");
			
			value = Mathf.Clamp((int) value, 0, 32);
			
			int old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}
	
	/// <summary>
	/// Slot 2 holds a plain bool, so there is no range to enforce and every value is stored as
	/// given.
	/// </summary>
	public bool Ready
	{
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set
		{
			bool old = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (  NetworkValue.Diff(old, value) == true  )
			{
				;
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[RoomPlayerReadyEvent GroupId={0} LocalId={1} Ready={2}]", GroupId, LocalId, Ready); 
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static RoomPlayerReadyEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomPlayerReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerReadyEvent_Meta.Instance).TypeKey) as RoomPlayerReadyEvent;
		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Forwards unchanged to the corresponding Create overload.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerReadyEvent Raise(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Same path as the other events: key lookup through Bolt.Factory.NewEvent, a null result if
	/// the type does not match, then routing fields.
	/// </summary>
	private static RoomPlayerReadyEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RoomPlayerReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerReadyEvent_Meta.Instance).TypeKey) as RoomPlayerReadyEvent;

		if (  ev == null  )
			return null;
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	/// <summary>
	/// GlobalTargets is cast to a byte, with ReliableOrdered delivery by default.
	/// </summary>
	public static RoomPlayerReadyEvent Create(GlobalTargets targets) 
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerReadyEvent Create(GlobalTargets targets, ReliabilityModes reliability) 
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection-targeted form, with targets byte 10.
	/// </summary>
	public static RoomPlayerReadyEvent Create(BoltConnection connection) 
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerReadyEvent Create(BoltConnection connection, ReliabilityModes reliability) 
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Uses targets 2 with no connection.
	/// </summary>
	public static RoomPlayerReadyEvent Create() 
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RoomPlayerReadyEvent Create(ReliabilityModes reliability) 
	{
		return Create((byte)2, null, reliability);
	}
}


/// <summary>
/// Meta singleton for RoomPlayerReadyEvent. It registers the smaller integer compressions and the
/// bool property.
/// </summary>
internal class RoomPlayerReadyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static RoomPlayerReadyEvent_Meta Instance;

	internal Bolt.ObjectPool<RoomPlayerReadyEvent> _pool;

    /// <summary>
    /// Runs once, before Instance is first read, so the property table exists when the first event
    /// is built.
    /// </summary>
    static RoomPlayerReadyEvent_Meta()
    {
        Instance = new RoomPlayerReadyEvent_Meta();
        Instance.InitMeta();
    }
	
	public RoomPlayerReadyEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed key used by the private Create to request this event type from Bolt.Factory.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xdc, 0xf2, 0x61, 0x4b, 0xb, 0x41, 0x1b, 0x4a, 0x88, 0x3e, 0x55, 0x31, 0x18, 0xf, 0x4d, 0xca); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(RoomPlayerReadyEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

    /// <summary>
    /// Three slots and three properties, registered in the same order as the accessors'
    /// OffsetStorage + 0, + 1 and + 2.
    /// </summary>
    internal override void InitMeta()
    {
		// Type number 29, one above RoomPlayerScoreEvent_Meta's 28.
		TypeId = new Bolt.TypeId(29);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		
		Properties = new Bolt.NetworkPropertyInfo[3];

		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("GroupId", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(0, 0);
			// The GroupId setter's 0..8 clamp refers to this setting, so widening the range means
			// changing both.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(0, 0, propMeta, -1);
		}
		{
			Bolt.NetworkProperty_Integer propMeta = new Bolt.NetworkProperty_Integer();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("LocalId", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(1, 1);
			// The LocalId setter's 0..32 clamp refers to this setting and must change with it.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
			AddProperty(1, 0, propMeta, -1);
		}
		{
			// The bool property takes no compression settings.
			Bolt.NetworkProperty_Bool propMeta = new Bolt.NetworkProperty_Bool();
			propMeta.PropertyMeta = this;
			propMeta.Settings_Property("Ready", 1, unchecked((Bolt.PropertyFlags) 0xc0000000));
			propMeta.Settings_Offsets(2, 2);

			AddProperty(2, 0, propMeta, -1);
		}

		// Called only after all properties are added, and before the pool is created.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<RoomPlayerReadyEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as RoomPlayerReadyEvent);
	}

	/// <summary>
	/// Skips targets that do not implement IRoomPlayerReadyEventListener. The direct cast assumes
	/// ev is a RoomPlayerReadyEvent.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IRoomPlayerReadyEventListener t = target as IRoomPlayerReadyEventListener;
		if (  t != null  )
			t.OnEvent((RoomPlayerReadyEvent) ev);
	}
}
