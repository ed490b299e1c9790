/// <summary>
/// Defines a server-only pooled network event that carries two integers clamped to 0–255, together
/// with its meta object. The values sit in the base Storage.Values at OffsetStorage plus slot 0 or
/// 1, matching the offsets that InitMeta registers with 8-bit compression. The static Create
/// overloads throw unless BoltCore reports this peer as the server. Otherwise they obtain an
/// instance from Bolt.Factory by the meta's TypeKey, and the meta supplies it from its pool. The
/// meta's Dispatch passes a received event to any target that implements
/// ICharacterChangeRejectEventListener.
/// </summary>
public class CharacterChangeRejectEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance triggers its static constructor, so InitMeta has completed
	/// before any event is built.
	/// </summary>
	public CharacterChangeRejectEvent() : base(CharacterChangeRejectEvent_Meta.Instance) 
	{
	}


	public int GroupId
	{
		// Reads slot 0, the offset that InitMeta registers for GroupId.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set 
		{ 
			// Values outside 0 to 255 exceed the 8-bit compression, so the setter warns and clamps
			// instead of throwing: 256 becomes 255, and -1 becomes 0.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			// The old value is kept so NetworkValue.Diff can compare it with the clamped value
			// written next.
			var __old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}
	public int LocalId
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set 
		{ 
			// LocalId uses slot 1 with the same clamp; for example, 1000 is stored as 255.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			var __old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Formats both properties through their getters, so it shows the clamped stored values.
		return string.Format("[CharacterChangeRejectEvent GroupId={0} LocalId={1}]", GroupId, LocalId);
	}


	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static CharacterChangeRejectEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		// The server check runs before the factory is asked for anything, so a client takes no
		// pooled instance before the exception.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CharacterChangeRejectEvent_Meta.Instance).TypeKey) as CharacterChangeRejectEvent;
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
	/// The public Raise overloads forward to Create, so the server check applies to them as well.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeRejectEvent Raise (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	static CharacterChangeRejectEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		// Every public Create overload ends up here, so on a client each of them throws
		// BoltException.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// A null result, or one of another type, becomes null through the as-cast and is returned
		// without routing fields being set.
		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CharacterChangeRejectEvent_Meta.Instance).TypeKey) as CharacterChangeRejectEvent;
		if (__ev == null)
		{
			return null;
		}

		// Routing fields are copied exactly as the calling overload supplied them.
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;

		return __ev;
	}

	/// <summary>
	/// The GlobalTargets value is cast directly to the Targets byte, with ReliableOrdered used when
	/// no reliability is given.
	/// </summary>
	public static CharacterChangeRejectEvent Create (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeRejectEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Connection overloads pair the connection with one fixed targets byte. The overloads without
	/// targets or a connection use another fixed byte and null.
	/// </summary>
	public static CharacterChangeRejectEvent Create (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeRejectEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static CharacterChangeRejectEvent Create () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeRejectEvent Create (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Single shared description, factory and dispatcher for CharacterChangeRejectEvent.
/// </summary>
class CharacterChangeRejectEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static CharacterChangeRejectEvent_Meta Instance;

	static CharacterChangeRejectEvent_Meta()
	{
		// The instance is built and initialized before anything else can read Instance.
		Instance = new CharacterChangeRejectEvent_Meta();
		Instance.InitMeta();
	}

	public CharacterChangeRejectEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Bolt.Factory.NewEvent to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x83, 0x8e, 0x63, 0xee, 0xdc, 0x02, 0xbf, 0x4a, 0x92, 0xf3, 0x13, 0x79, 0xad, 0x3e, 0x32, 0x9a); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(global::CharacterChangeRejectEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Two storage slots and two properties match GroupId at offsets 0/0 and LocalId at 1/1.
		TypeId = new Bolt.TypeId(0xb);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		{
			var __prop = new Bolt.NetworkProperty_Integer(){ PropertyMeta = this };
			__prop.Settings_Property("GroupId", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// Eight-bit compression here sets the 0 to 255 clamp range that both setters enforce.
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_Integer(){ PropertyMeta = this };
			__prop.Settings_Property("LocalId", 1, -1073741824);
			__prop.Settings_Offsets(1, 1);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
			AddProperty(1, 0, __prop, -1);
		}

		// The base InitMeta runs only after both properties are added, and the pool is created
		// after it.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<CharacterChangeRejectEvent>();
	}

	internal Bolt.ObjectPool<CharacterChangeRejectEvent> _pool;
	/// <summary>
	/// Instances come from the pool, and returned objects go back to it. Return passes null when
	/// the object is of another type.
	/// </summary>
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as CharacterChangeRejectEvent); }
	/// <summary>
	/// Targets that do not implement ICharacterChangeRejectEventListener are skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {var __casted = target as ICharacterChangeRejectEventListener; if (__casted != null) {__casted.OnEvent((CharacterChangeRejectEvent)ev);}}
}
