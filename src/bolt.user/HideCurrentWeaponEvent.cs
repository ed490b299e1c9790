/*
 * Defines a Bolt network event that carries a player's NetworkId and an integer weapon id,
 * together with the metadata class that describes it to Bolt. HideCurrentWeaponEvent_Meta
 * registers the two properties in InitMeta, and it serves as the factory that hands out pooled
 * event objects. It also routes received events to IHideCurrentWeaponEventListener. Callers obtain
 * an event from one of the static Create overloads, which set its targets, connection or entity,
 * and reliability. They then fill PlayerId and WeaponId, which read and write fixed slots in the
 * shared Storage array.
 */
using System; using UnityEngine; using System.IO; using System.Collections.Generic;
using BoltInternal;


/// <summary>
/// Event object whose two values live in Storage.Values at OffsetStorage + 0 and + 1; these indexes
/// must stay in step with the Settings_Offsets calls in the meta class.
/// </summary>
public class HideCurrentWeaponEvent : Bolt.Event
{
	/// <summary>
	/// Passing the meta's static Instance means the first construction of an event runs
	/// HideCurrentWeaponEvent_Meta's static constructor, so the metadata is built before any event
	/// exists.
	/// </summary>
	public HideCurrentWeaponEvent() : base (HideCurrentWeaponEvent_Meta.Instance)
	{
	}

	public Bolt.NetworkId PlayerId
	{
		// Slot 0 matches Settings_Offsets(0, 0) for "PlayerId" in InitMeta.
		get { return Storage.Values[OffsetStorage + 0].NetworkId; }
		set
		{ {
			var orig = Storage.Values[OffsetStorage + 0].NetworkId;
			Storage.Values[OffsetStorage + 0].NetworkId = value;
			if (Bolt.NetworkValue.Diff(orig, value)) {  }
		}
		}
	}

	public Int32 WeaponId
	{
		// Slot 1 matches Settings_Offsets(1, 1) for "WeaponId"; the value is read from the Int0
		// field of that slot.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{ {
			var orig = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(orig, value)) {  }
		}
		}
	}

	public override string ToString()
	{
		// Produces text such as "[HideCurrentWeaponEvent PlayerId=… WeaponId=3]", using each
		// property's own string form.
		return string.Format("[HideCurrentWeaponEvent PlayerId={0} WeaponId={1}]", PlayerId, WeaponId);
	}
		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(HideCurrentWeaponEvent_Meta.Instance.TypeKey) as HideCurrentWeaponEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	static HideCurrentWeaponEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(HideCurrentWeaponEvent_Meta.Instance.TypeKey) as HideCurrentWeaponEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(BoltConnection connection)
	{
		return Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise()
	{
		return Create(Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HideCurrentWeaponEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	/// <summary>
	/// Entity-bound event addressed to Bolt.EntityTargets.Everyone.
	/// </summary>
	public static HideCurrentWeaponEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static HideCurrentWeaponEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The entity must pass the bool test and be attached; otherwise no event is taken from the
		// factory.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(HideCurrentWeaponEvent_Meta.Instance.TypeKey) as HideCurrentWeaponEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are set to Unreliable whatever targets were chosen; only the global and
		// connection overloads accept a reliability mode.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads: it stores the raw target byte, the
	/// connection, which may be null, and the reliability on a fresh event.
	/// </summary>
	static HideCurrentWeaponEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(HideCurrentWeaponEvent_Meta.Instance.TypeKey) as HideCurrentWeaponEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static HideCurrentWeaponEvent Create(Bolt.GlobalTargets targets)
	{
		// Global events carry no connection, so null is passed.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static HideCurrentWeaponEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static HideCurrentWeaponEvent Create(BoltConnection connection)
	{
		// Connection-bound events always use target code 10 with the given connection.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static HideCurrentWeaponEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static HideCurrentWeaponEvent Create()
	{
		// With no arguments the event goes to Bolt.GlobalTargets.Everyone as ReliableOrdered.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static HideCurrentWeaponEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Singleton description of the event type and its IEventFactory; Bolt uses it to create, recycle
/// and dispatch HideCurrentWeaponEvent objects.
/// </summary>
internal class HideCurrentWeaponEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static HideCurrentWeaponEvent_Meta Instance;
	internal Bolt.ObjectPool<HideCurrentWeaponEvent> _pool;

	static HideCurrentWeaponEvent_Meta()
	{
		// InitMeta runs once, right after the instance is created, so Instance is fully set up
		// before any event constructor uses it.
		Instance = new HideCurrentWeaponEvent_Meta();
		Instance.InitMeta();
	}

	public HideCurrentWeaponEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Returns a new UniqueId built from the same 16 bytes on each call; the Create overloads pass
	/// it to Bolt.Factory.NewEvent to ask for this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(85, 41, 211, 253, 187, 237, 127, 75, 157, 48, 165, 84, 165, 68, 61, 225); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(HideCurrentWeaponEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}


	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(13);
		// CountStorage and CountProperties both equal the two properties added below; adding a
		// property means raising both and the Properties array size.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var prop = new Bolt.NetworkProperty_NetworkId();
			prop.PropertyMeta = this;
			prop.Settings_Property ("PlayerId", 1, -1073741824);
			prop.Settings_Offsets (0, 0);
			AddProperty (0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property ("WeaponId", 1, -1073741824);
			prop.Settings_Offsets (1, 1);
			prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create());
			AddProperty (1, 0, prop, -1);
		}
		// base.InitMeta is called only after both properties are added, and the pool is created
		// last.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<HideCurrentWeaponEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Events come from the pool, so an instance may be a reused one.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as HideCurrentWeaponEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are skipped without error.
		var cb = target as IHideCurrentWeaponEventListener;
		if (cb != null)
		{
			cb.OnEvent((HideCurrentWeaponEvent)ev);
		}
	}
}
