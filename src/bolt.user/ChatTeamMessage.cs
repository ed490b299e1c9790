/*
 * Defines a Bolt network event that carries a player's NetworkId and a text message, together with
 * the metadata object that describes its two storage slots and pools instances. The static Create
 * overloads each funnel into one private Create, which gets an instance from Bolt.Factory.NewEvent
 * using the meta's TypeKey and then sets targets, connection and reliability. The meta's static
 * constructor runs InitMeta, which registers both properties and creates the pool. Dispatch
 * delivers a received event to targets that implement IChatTeamMessageListener.
 */
using System;
using Bolt;
using UdpKit;

public class ChatTeamMessage : Bolt.Event
{

	/// <summary>
	/// Reading ChatTeamMessage_Meta.Instance here runs the meta's static constructor on first use,
	/// so the property table exists before any event is built.
	/// </summary>
	public ChatTeamMessage() : base(ChatTeamMessage_Meta.Instance)
	{
	}

	public Bolt.NetworkId playerNetworkID
	{
		get
		{
			// Slot 0 relative to OffsetStorage holds the NetworkId. InitMeta assigns it through
			// Settings_Offsets(0, 0) and AddProperty(0, ...).
			return Storage.Values[0 + OffsetStorage].NetworkId;
		}
		set
		{
			// NetworkId values are stored as given, with no range check or clamp.
			NetworkId __old = Storage.Values[0 + OffsetStorage].NetworkId;
			Storage.Values[0 + OffsetStorage].NetworkId = value;
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}
	public string Message
	{
		get
		{
			// Slot 1 holds the message text. It must stay in step with Settings_Offsets(1, 1) and
			// AddProperty(1, ...) in InitMeta, or the getter would read the NetworkId's slot.
			return Storage.Values[1 + OffsetStorage].String;
		}
		set
		{
			string __old = Storage.Values[1 + OffsetStorage].String;
			// The string is stored as given; the encoding is only applied through the ASCII
			// setting registered in InitMeta.
			Storage.Values[1 + OffsetStorage].String = value;
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Formats both payload values for logging; a null Message formats as an empty field.
		return string.Format("[ChatTeamMessage playerNetworkID={0} Message={1}]", playerNetworkID, Message);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private ChatTeamMessage Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ChatTeamMessage ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ChatTeamMessage_Meta.Instance).TypeKey) as ChatTeamMessage;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Each public Raise overload forwards to the matching Create with the same arguments,
	/// differing only in the Obsolete warning.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise(BoltConnection connection)
	{
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise()
	{
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChatTeamMessage Raise(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Single construction path for every public overload. The instance is obtained by TypeKey
	/// through Bolt.Factory.NewEvent, then its targets, connection and reliability are overwritten.
	/// </summary>
	static private ChatTeamMessage Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ChatTeamMessage ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ChatTeamMessage_Meta.Instance).TypeKey) as ChatTeamMessage;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public ChatTeamMessage Create(Bolt.GlobalTargets targets)
	{
		// Overloads without a reliability argument use ReliableOrdered.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	static public ChatTeamMessage Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	static public ChatTeamMessage Create(BoltConnection connection)
	{
		// Sending to one connection uses target byte 10 together with that connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	static public ChatTeamMessage Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	static public ChatTeamMessage Create()
	{
		// Parameterless overloads use target byte 2 with no connection.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	static public ChatTeamMessage Create(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}
}
internal class ChatTeamMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Assigned by its initialiser before the static constructor body calls InitMeta on it.
	/// </summary>
	static internal ChatTeamMessage_Meta Instance = new ChatTeamMessage_Meta();
	static ChatTeamMessage_Meta()
	{
		Instance.InitMeta();
	}
	public ChatTeamMessage_Meta()
	{
	}
	Bolt.TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	Bolt.UniqueId IFactory.TypeKey
	{
		get
		{
			// Rebuilt from the same sixteen bytes on each read; this is the key the private Create
			// looks the type up by.
			return new Bolt.UniqueId((byte) 169, (byte) 65, (byte) 24, (byte) 43, (byte) 235, (byte) 245, (byte) 50, (byte) 75, (byte) 166, (byte) 148, (byte) 161, (byte) 230, (byte) 85, (byte) 108, (byte) 192, (byte) 171);
		}
	}
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(ChatTeamMessage);
		}
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Created at the end of InitMeta and used by IFactory.Create and Return.
	/// </summary>
	internal Bolt.ObjectPool<ChatTeamMessage> _pool;
	internal override void InitMeta()
	{
		// This event's TypeId is 27; the other shown events use 28 through 31.
		TypeId = new Bolt.TypeId(27);
		// STORAGE 2 slots
		CountStorage = (int) 2;
		CountObjects = (int) 1;
		CountProperties = (int) 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			Bolt.NetworkProperty_NetworkId __prop0_0 = new Bolt.NetworkProperty_NetworkId();
			__prop0_0.PropertyMeta = this;
			__prop0_0.Settings_Property("playerNetworkID", 1, -1073741824);
			__prop0_0.Settings_Offsets(0, 0);
			AddProperty(0, 0, __prop0_0, -1);
		}
		{
			Bolt.NetworkProperty_String __prop1_0 = new Bolt.NetworkProperty_String();
			__prop1_0.PropertyMeta = this;
			__prop1_0.Settings_Property("Message", 1, -1073741824);
			__prop1_0.Settings_Offsets(1, 1);
			// The message is registered with ASCII string encoding.
			__prop1_0.AddStringSettings(Bolt.StringEncodings.ASCII);
			AddProperty(1, 0, __prop1_0, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ChatTeamMessage>();
	}
	object IFactory.Create()
	{
		// Hands out pooled instances instead of constructing new ones.
		return _pool.Get();
	}
	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as ChatTeamMessage);
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are ignored silently.
		var casted = target as IChatTeamMessageListener;
		if (casted != null)
		{
			(casted).OnEvent((global::ChatTeamMessage) ev);
		}
	}
}
