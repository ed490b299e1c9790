/// <summary>
/// Defines a server-only pooled network event that carries three protocol tokens and a boolean,
/// along with the meta object that lays them out for Bolt. The accessors read and write
/// Storage.Values at OffsetStorage plus slots 0 to 3, the same offsets that InitMeta registers; no
/// setter here clamps or validates. The static Create overloads throw unless BoltCore reports this
/// peer as the server. Otherwise they request an instance from Bolt.Factory by the meta's TypeKey,
/// and the meta serves it from its pool. Dispatch hands a received event to targets that implement
/// IRoomPlayerAddedEventListener.
/// </summary>
public class RoomPlayerAddedEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance runs its static constructor, so the property table and pool
	/// exist before this event does.
	/// </summary>
	public RoomPlayerAddedEvent() : base(RoomPlayerAddedEvent_Meta.Instance) 
	{
	}


	public Bolt.IProtocolToken Identity
	{
		// Slot 0 matches the offset that InitMeta registers for Identity.
		get { return Storage.Values[OffsetStorage + 0].ProtocolToken; }
		set 
		{ 
			// The previous token is read so NetworkValue.Diff can compare it with the new one; the
			// new token is stored as given, including null.
			var __old = Storage.Values[OffsetStorage + 0].ProtocolToken;
			Storage.Values[OffsetStorage + 0].ProtocolToken = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}
	public Bolt.IProtocolToken Character
	{
		// Character uses slot 1.
		get { return Storage.Values[OffsetStorage + 1].ProtocolToken; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 1].ProtocolToken;
			Storage.Values[OffsetStorage + 1].ProtocolToken = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}
	public Bolt.IProtocolToken Customization
	{
		// Customization uses slot 2.
		get { return Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 2].ProtocolToken;
			Storage.Values[OffsetStorage + 2].ProtocolToken = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}
	public bool LateJoiner
	{
		// The flag uses slot 3, registered in InitMeta as a Bool property, not an integer.
		get { return Storage.Values[OffsetStorage + 3].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Reads all four properties through their getters, so null tokens are formatted as empty
		// text.
		return string.Format("[RoomPlayerAddedEvent Identity={0} Character={1} Customization={2} LateJoiner={3}]", Identity, Character, Customization, LateJoiner);
	}


	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static RoomPlayerAddedEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		// The server check comes before the factory call, so a client never takes a pooled
		// instance here.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerAddedEvent_Meta.Instance).TypeKey) as RoomPlayerAddedEvent;
		if (__ev == null)
		{
			return null;
		}

		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;

		return __ev;
	}

	/// <summary>
	/// Each public Raise overload forwards to the matching Create overload, so the same server
	/// check applies.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static RoomPlayerAddedEvent Raise (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	static RoomPlayerAddedEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		// Every public Create overload reaches this check, so none of them can build the event on
		// a client.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// A null result, or one of another type, becomes null through the as-cast, and null is
		// returned without routing fields being set.
		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerAddedEvent_Meta.Instance).TypeKey) as RoomPlayerAddedEvent;
		if (__ev == null)
		{
			return null;
		}

		// Targets, connection and reliability are copied from whichever overload called this
		// method.
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;

		return __ev;
	}

	/// <summary>
	/// The GlobalTargets value is cast directly to the Targets byte, with ReliableOrdered as the
	/// default reliability.
	/// </summary>
	public static RoomPlayerAddedEvent Create (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static RoomPlayerAddedEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Connection overloads use one fixed targets byte. The overloads that take neither targets nor
	/// a connection use another fixed byte with a null connection.
	/// </summary>
	public static RoomPlayerAddedEvent Create (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static RoomPlayerAddedEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static RoomPlayerAddedEvent Create () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static RoomPlayerAddedEvent Create (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Shared layout description, factory and dispatcher for RoomPlayerAddedEvent.
/// </summary>
class RoomPlayerAddedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static RoomPlayerAddedEvent_Meta Instance;

	static RoomPlayerAddedEvent_Meta()
	{
		// The instance is created and initialized together, so Instance is never seen before
		// InitMeta has run.
		Instance = new RoomPlayerAddedEvent_Meta();
		Instance.InitMeta();
	}

	public RoomPlayerAddedEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Bolt.Factory.NewEvent to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xdd, 0x40, 0x08, 0xfb, 0xdf, 0x17, 0x40, 0x4a, 0x99, 0xff, 0xc2, 0x72, 0xcf, 0x53, 0x7a, 0x88); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(global::RoomPlayerAddedEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Four storage slots and four properties match the accessors at offsets 0/0 through 3/3.
		TypeId = new Bolt.TypeId(0x9);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];

		{
			// Token properties are registered without compression settings.
			var __prop = new Bolt.NetworkProperty_ProtocolToken(){ PropertyMeta = this };
			__prop.Settings_Property("Identity", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);

			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_ProtocolToken(){ PropertyMeta = this };
			__prop.Settings_Property("Character", 1, -1073741824);
			__prop.Settings_Offsets(1, 1);

			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_ProtocolToken(){ PropertyMeta = this };
			__prop.Settings_Property("Customization", 1, -1073741824);
			__prop.Settings_Offsets(2, 2);

			AddProperty(2, 0, __prop, -1);
		}
		{
			// The Bool property type is what lets the LateJoiner accessors use the Bool field of
			// the storage value.
			var __prop = new Bolt.NetworkProperty_Bool(){ PropertyMeta = this };
			__prop.Settings_Property("LateJoiner", 1, -1073741824);
			__prop.Settings_Offsets(3, 3);

			AddProperty(3, 0, __prop, -1);
		}

		// The base InitMeta runs after all four properties are added, and the pool is created only
		// after that.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<RoomPlayerAddedEvent>();
	}

	internal Bolt.ObjectPool<RoomPlayerAddedEvent> _pool;
	/// <summary>
	/// Objects are taken from and returned to the pool. Return passes null when the object is not a
	/// RoomPlayerAddedEvent.
	/// </summary>
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as RoomPlayerAddedEvent); }
	/// <summary>
	/// Only IRoomPlayerAddedEventListener targets receive the event; any other target is ignored
	/// without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {var __casted = target as IRoomPlayerAddedEventListener; if (__casted != null) {__casted.OnEvent((RoomPlayerAddedEvent)ev);}}
}
