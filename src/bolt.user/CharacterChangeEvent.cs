/// <summary>
/// Defines a pooled network event that carries two small integers and two protocol tokens, along
/// with the meta object that describes its layout to Bolt. Each value lives in the base event's
/// Storage.Values at OffsetStorage plus a fixed slot from 0 to 3. InitMeta registers each property
/// at that same slot, so serialization and the accessors agree. Callers get instances through the
/// static Create overloads, which ask Bolt.Factory for an event by the meta's TypeKey; the meta
/// serves it from its pool. Dispatch later hands a received event to any target that implements
/// ICharacterChangeEventListener.
/// </summary>
public class CharacterChangeEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance here runs its static constructor, so InitMeta has finished
	/// before the first event exists.
	/// </summary>
	public CharacterChangeEvent() : base(CharacterChangeEvent_Meta.Instance) 
	{
	}


	public int GroupId
	{
		// Slot 0 must match the offset that InitMeta gives GroupId through Settings_Offsets.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set 
		{ 
			// The 0 to 255 range comes from the 8-bit integer compression set in InitMeta. An
			// out-of-range value only logs a warning and is then clamped, so -5 is stored as 0 and
			// 300 as 255.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			// The previous value is read so NetworkValue.Diff can compare it with the clamped
			// value written next.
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
			// LocalId is clamped the same way as GroupId, into slot 1; for example, 256 is stored
			// as 255.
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
	public Bolt.IProtocolToken Character
	{
		// Tokens are stored as given in slot 2, with no range or null check in this setter.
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
	public Bolt.IProtocolToken Customization
	{
		// Customization uses slot 3, the last of the four storage slots counted in InitMeta.
		get { return Storage.Values[OffsetStorage + 3].ProtocolToken; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 3].ProtocolToken;
			Storage.Values[OffsetStorage + 3].ProtocolToken = value; 
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Values are read through the getters, so the string shows the stored, clamped integers.
		return string.Format("[CharacterChangeEvent GroupId={0} LocalId={1} Character={2} Customization={3}]", GroupId, LocalId, Character, Customization);
	}


	/// <summary>
	/// Has the same body as the private Create below: it fetches an event by type key and sets its
	/// routing fields.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static CharacterChangeEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CharacterChangeEvent_Meta.Instance).TypeKey) as CharacterChangeEvent;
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
	/// Each public Raise overload forwards to the matching Create overload with the same arguments.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CharacterChangeEvent Raise (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	static CharacterChangeEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{	
		// The event is looked up by TypeKey instead of being constructed, so the factory can
		// return a pooled instance. If the result is null or of another type, the as-cast yields
		// null, and null is returned without any fields being set.
		var __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CharacterChangeEvent_Meta.Instance).TypeKey) as CharacterChangeEvent;
		if (__ev == null)
		{
			return null;
		}

		// Targets, connection and reliability are copied as given; the public overloads choose
		// their values.
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;

		return __ev;
	}

	/// <summary>
	/// The GlobalTargets value is cast straight to the Targets byte, and ReliableOrdered is the
	/// default reliability.
	/// </summary>
	public static CharacterChangeEvent Create (Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Connection overloads pair the connection with one fixed targets byte. The overloads that
	/// take neither targets nor a connection use another fixed byte and a null connection.
	/// </summary>
	public static CharacterChangeEvent Create (BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static CharacterChangeEvent Create () { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static CharacterChangeEvent Create (Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Holds the single description of this event's layout and acts as its factory and dispatcher.
/// </summary>
class CharacterChangeEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static CharacterChangeEvent_Meta Instance;

	static CharacterChangeEvent_Meta()
	{
		// The instance is built and InitMeta runs straight away, so the property table and pool
		// exist before any event constructor or factory call uses Instance.
		Instance = new CharacterChangeEvent_Meta();
		Instance.InitMeta();
	}

	public CharacterChangeEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Create passes this fixed key to Bolt.Factory.NewEvent to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xf1, 0xc2, 0x6f, 0xdd, 0x3a, 0x36, 0x1b, 0x4b, 0x87, 0x0e, 0x78, 0xc4, 0xd7, 0x0f, 0xc8, 0x9d); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(global::CharacterChangeEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Storage, property and array counts of 4 match the four accessors, registered below at
		// offsets 0/0 through 3/3.
		TypeId = new Bolt.TypeId(0xa);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];

		{
			var __prop = new Bolt.NetworkProperty_Integer(){ PropertyMeta = this };
			__prop.Settings_Property("GroupId", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// Eight bits of compression give the 0 to 255 range that the GroupId and LocalId
			// setters clamp to.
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
		{
			// Token properties get no compression settings, unlike the integer properties.
			var __prop = new Bolt.NetworkProperty_ProtocolToken(){ PropertyMeta = this };
			__prop.Settings_Property("Character", 1, -1073741824);
			__prop.Settings_Offsets(2, 2);

			AddProperty(2, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_ProtocolToken(){ PropertyMeta = this };
			__prop.Settings_Property("Customization", 1, -1073741824);
			__prop.Settings_Offsets(3, 3);

			AddProperty(3, 0, __prop, -1);
		}

		// The base InitMeta runs after all four properties are added, and the pool is created
		// last, so IFactory.Create and Return work only once InitMeta has completed.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<CharacterChangeEvent>();
	}

	internal Bolt.ObjectPool<CharacterChangeEvent> _pool;
	/// <summary>
	/// Instances come from and go back to the pool. Return passes null to the pool when the object
	/// is not a CharacterChangeEvent.
	/// </summary>
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as CharacterChangeEvent); }
	/// <summary>
	/// Only targets that implement ICharacterChangeEventListener receive the event; any other
	/// target is skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {var __casted = target as ICharacterChangeEventListener; if (__casted != null) {__casted.OnEvent((CharacterChangeEvent)ev);}}
}
