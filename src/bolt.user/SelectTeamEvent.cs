/*
 * Defines a Bolt network event that carries one integer, teamID, limited to 0 or 1, together with
 * the metadata object that describes and pools it. The static Create overloads route into a
 * private Create, which obtains an instance from Bolt.Factory.NewEvent by the meta's TypeKey and
 * then sets targets, connection and reliability. The meta's static constructor runs InitMeta to
 * register the single property and build the pool that IFactory.Create and Return share. Dispatch
 * passes a received event to targets implementing ISelectTeamEventListener.
 */
using System;
using Bolt;
using UdpKit;

public class SelectTeamEvent : Bolt.Event
{

	/// <summary>
	/// Reading SelectTeamEvent_Meta.Instance forces the meta's static constructor, so InitMeta has
	/// run before the base class gets the metadata.
	/// </summary>
	public SelectTeamEvent() : base(SelectTeamEvent_Meta.Instance)
	{
	}

	public int teamID
	{
		get
		{
			// Slot 0 relative to OffsetStorage, as registered by Settings_Offsets(0, 0) and
			// AddProperty(0, ...) in InitMeta.
			return Storage.Values[0 + OffsetStorage].Int0;
		}
		set
		{
			// Only 0 and 1 are kept as given. Setting 2 logs the warning and stores 1, and setting
			// -3 logs it and stores 0.
			if(value < 0 || value > 1)
				BoltLog.Warn("Property 'teamID' is being set to a value larger than the compression settings, it will be clamped to [+0, +1]");
			value = UnityEngine.Mathf.Clamp(value, 0, 1);
			int __old = Storage.Values[0 + OffsetStorage].Int0;
			Storage.Values[0 + OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Shows the clamped value that was stored, not the value originally passed to the setter.
		return string.Format("[SelectTeamEvent teamID={0}]", teamID);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private SelectTeamEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SelectTeamEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) SelectTeamEvent_Meta.Instance).TypeKey) as SelectTeamEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Public Raise overloads forward to the same-shaped Create; they differ only by the Obsolete
	/// compiler warning.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise(BoltConnection connection)
	{
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise()
	{
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SelectTeamEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Common construction path for all public overloads: fetch by TypeKey through
	/// Bolt.Factory.NewEvent, then overwrite targets, connection and reliability.
	/// </summary>
	static private SelectTeamEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SelectTeamEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) SelectTeamEvent_Meta.Instance).TypeKey) as SelectTeamEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public SelectTeamEvent Create(Bolt.GlobalTargets targets)
	{
		// ReliableOrdered is the default when no reliability is given.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	static public SelectTeamEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte) targets, null, reliability);
	}

	static public SelectTeamEvent Create(BoltConnection connection)
	{
		// Connection overloads use target byte 10 with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	static public SelectTeamEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte) 10, connection, reliability);
	}

	static public SelectTeamEvent Create()
	{
		// Parameterless overloads use target byte 2 and no connection.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	static public SelectTeamEvent Create(ReliabilityModes reliability)
	{
		return Create((byte) 2, null, reliability);
	}
}
internal class SelectTeamEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Assigned by the field initialiser, which runs before the static constructor's InitMeta call.
	/// </summary>
	static internal SelectTeamEvent_Meta Instance = new SelectTeamEvent_Meta();
	static SelectTeamEvent_Meta()
	{
		Instance.InitMeta();
	}
	public SelectTeamEvent_Meta()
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
			// Returns a newly built UniqueId with the same bytes each time; the private Create
			// uses it to get an instance.
			return new Bolt.UniqueId((byte) 227, (byte) 76, (byte) 119, (byte) 18, (byte) 151, (byte) 69, (byte) 219, (byte) 68, (byte) 143, (byte) 88, (byte) 93, (byte) 12, (byte) 92, (byte) 137, (byte) 232, (byte) 26);
		}
	}
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(SelectTeamEvent);
		}
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Set at the end of InitMeta; both factory methods below use it.
	/// </summary>
	internal Bolt.ObjectPool<SelectTeamEvent> _pool;
	internal override void InitMeta()
	{
		// TypeId 28, distinct from the other shown events' 27, 29, 30 and 31.
		TypeId = new Bolt.TypeId(28);
		// STORAGE 1 slots
		CountStorage = (int) 1;
		CountObjects = (int) 1;
		CountProperties = (int) 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Integer __prop0_0 = new Bolt.NetworkProperty_Integer();
			__prop0_0.PropertyMeta = this;
			__prop0_0.Settings_Property("teamID", 1, -1073741824);
			__prop0_0.Settings_Offsets(0, 0);
			// The setter's warning attributes its [+0, +1] clamp to these compression settings, so
			// the two are changed together.
			__prop0_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(1, 0));
			AddProperty(0, 0, __prop0_0, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SelectTeamEvent>();
	}
	object IFactory.Create()
	{
		// Hands out pooled instances.
		return _pool.Get();
	}
	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SelectTeamEvent);
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Non-listener targets are skipped without error.
		var casted = target as ISelectTeamEventListener;
		if (casted != null)
		{
			(casted).OnEvent((global::SelectTeamEvent) ev);
		}
	}
}
