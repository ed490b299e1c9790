/*
 * Defines a Bolt network event that carries one integer, characterID, held in the range -1 to 127,
 * together with the metadata object that describes and pools it. Callers get instances through the
 * static Create overloads. Each one routes into a single private Create, which asks
 * Bolt.Factory.NewEvent for an instance keyed by the meta's TypeKey and then sets targets,
 * connection and reliability on it. The meta singleton is set up by its static constructor, which
 * describes the single storage slot and builds the pool that IFactory.Create and Return use. On
 * receipt, Dispatch hands the event to any target that implements
 * IChangeTempCharacterSelectionIDListener.
 */
using System;
using Bolt;
using UdpKit;

public class ChangeTempCharacterSelectionID : Bolt.Event
{

	/// <summary>
	/// Reading ChangeTempCharacterSelectionID_Meta.Instance here triggers the meta's static
	/// constructor on first use, so InitMeta has already run by the time the base class receives
	/// the metadata.
	/// </summary>
	public ChangeTempCharacterSelectionID() : base(ChangeTempCharacterSelectionID_Meta.Instance)
	{
	}

	public int characterID
	{
		get
		{
			// Reads storage slot 0 relative to this event's OffsetStorage. InitMeta registers
			// characterID at that slot through Settings_Offsets(0, 0) and AddProperty(0, ...), so
			// the index here and the indices there must change together.
			return Storage.Values[0 + OffsetStorage].Int0;
		}
		set
		{
			// Out-of-range values are logged and clamped, not rejected. Setting 200 logs the
			// warning and stores 127, setting -5 stores -1, and -1 through 127 pass through
			// unchanged.
			if(value < -1 || value > 127)
				BoltLog.Warn("Property 'characterID' is being set to a value larger than the compression settings, it will be clamped to [-1, +127]");
			value = UnityEngine.Mathf.Clamp(value, -1, 127);
			int __old = Storage.Values[0 + OffsetStorage].Int0;
			Storage.Values[0 + OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[ChangeTempCharacterSelectionID characterID={0}]", characterID);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private ChangeTempCharacterSelectionID Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ChangeTempCharacterSelectionID ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ChangeTempCharacterSelectionID_Meta.Instance).TypeKey) as ChangeTempCharacterSelectionID;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Every public Raise overload forwards to the Create overload with the same arguments, so it
	/// behaves the same; only the Obsolete attribute's compiler warning differs.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise(BoltConnection connection)
	{
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise()
	{
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public ChangeTempCharacterSelectionID Raise(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Every public Create and Raise overload ends here. The instance comes from
	/// Bolt.Factory.NewEvent via the meta's TypeKey rather than from the constructor, and the three
	/// routing fields are written on every call.
	/// </summary>
	static private ChangeTempCharacterSelectionID Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ChangeTempCharacterSelectionID ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ChangeTempCharacterSelectionID_Meta.Instance).TypeKey) as ChangeTempCharacterSelectionID;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public ChangeTempCharacterSelectionID Create(Bolt.GlobalTargets targets)
	{
		// When no mode is given, ReliableOrdered is used; the connection and parameterless
		// overloads apply the same default.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	static public ChangeTempCharacterSelectionID Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	static public ChangeTempCharacterSelectionID Create(BoltConnection connection)
	{
		// Connection overloads pair the given connection with target byte 10.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	static public ChangeTempCharacterSelectionID Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	static public ChangeTempCharacterSelectionID Create()
	{
		// Parameterless overloads use target byte 2 and a null connection.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	static public ChangeTempCharacterSelectionID Create(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}
}
internal class ChangeTempCharacterSelectionID_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Static field initialisers run before the static constructor body, so Instance is already
	/// assigned when InitMeta is called on it.
	/// </summary>
	static internal ChangeTempCharacterSelectionID_Meta Instance = new ChangeTempCharacterSelectionID_Meta();
	static ChangeTempCharacterSelectionID_Meta()
	{
		Instance.InitMeta();
	}
	public ChangeTempCharacterSelectionID_Meta()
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
			// A new UniqueId is built from the same sixteen bytes on every read. The private
			// Create passes this key to Bolt.Factory.NewEvent to obtain an instance of this type.
			return new Bolt.UniqueId((byte) 47, (byte) 172, (byte) 38, (byte) 24, (byte) 186, (byte) 182, (byte) 195, (byte) 75, (byte) 185, (byte) 214, (byte) 79, (byte) 244, (byte) 116, (byte) 80, (byte) 228, (byte) 198);
		}
	}
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(ChangeTempCharacterSelectionID);
		}
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Stays null until InitMeta assigns it. IFactory.Create and Return dereference it, and the
	/// static constructor makes sure InitMeta has run first.
	/// </summary>
	internal Bolt.ObjectPool<ChangeTempCharacterSelectionID> _pool;
	internal override void InitMeta()
	{
		// Among the shown events the TypeIds are 27 through 31, one each; this event uses 29.
		TypeId = new Bolt.TypeId(29);
		// STORAGE 1 slots
		CountStorage = (int) 1;
		CountObjects = (int) 1;
		CountProperties = (int) 1;
		// The array length matches CountProperties; AddProperty below fills its only entry.
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Integer __prop0_0 = new Bolt.NetworkProperty_Integer();
			__prop0_0.PropertyMeta = this;
			__prop0_0.Settings_Property("characterID", 1, -1073741824);
			__prop0_0.Settings_Offsets(0, 0);
			// The setter's warning ties its [-1, +127] clamp to these compression settings, so the
			// clamp and these settings are edited together.
			__prop0_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 1));
			AddProperty(0, 0, __prop0_0, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ChangeTempCharacterSelectionID>();
	}
	object IFactory.Create()
	{
		// Events handed out by this factory come from the pool, not from a fresh constructor call.
		return _pool.Get();
	}
	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as ChangeTempCharacterSelectionID);
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error. The
		// cast on ev relies on this factory only being given events of its own type.
		var casted = target as IChangeTempCharacterSelectionIDListener;
		if (casted != null)
		{
			(casted).OnEvent((global::ChangeTempCharacterSelectionID) ev);
		}
	}
}
