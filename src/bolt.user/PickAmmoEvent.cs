/*
 * Defines a Bolt network event that carries a player's NetworkId, an integer weapon id and an
 * integer ammo count. It also defines PickAmmoEvent_Meta, which describes those three properties
 * to Bolt, pools the event objects and routes received events to IPickAmmoEventListener. Callers
 * get an event from a static Create overload, which picks entity, global or connection targeting
 * and a reliability mode. They then set the three properties, which read and write consecutive
 * slots of the shared Storage array starting at OffsetStorage.
 */
using System; using UnityEngine; using System.IO; using System.Collections.Generic;
using BoltInternal;


/// <summary>
/// Event object with three values at Storage.Values[OffsetStorage + 0..2]; each index must match
/// the Settings_Offsets pair given to the same-named property in PickAmmoEvent_Meta.InitMeta.
/// </summary>
public class PickAmmoEvent : Bolt.Event
{
	/// <summary>
	/// Referring to PickAmmoEvent_Meta.Instance here makes the meta's static constructor, and so
	/// InitMeta, run before the first event is built.
	/// </summary>
	public PickAmmoEvent() : base (PickAmmoEvent_Meta.Instance)
	{
	}

	public Bolt.NetworkId PlayerId
	{
		// Slot 0, registered as "PlayerId" with Settings_Offsets(0, 0).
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
		// Slot 1, registered as "WeaponId" with Settings_Offsets(1, 1).
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{ {
			var orig = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(orig, value)) {  }
		}
		}
	}

	public Int32 AmmoCount
	{
		// Slot 2, registered as "AmmoCount" with Settings_Offsets(2, 2); it is stored in Int0 like
		// WeaponId, so values are plain Int32.
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set
		{ {
			var orig = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(orig, value)) {  }
		}
		}
	}

	public override string ToString()
	{
		// Produces, for example, "[PickAmmoEvent PlayerId=… WeaponId=2 AmmoCount=30]".
		return string.Format("[PickAmmoEvent PlayerId={0} WeaponId={1} AmmoCount={2}]", PlayerId, WeaponId, AmmoCount);
	}
		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(PickAmmoEvent_Meta.Instance.TypeKey) as PickAmmoEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	static PickAmmoEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(PickAmmoEvent_Meta.Instance.TypeKey) as PickAmmoEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(BoltConnection connection)
	{
		return Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise()
	{
		return Create(Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PickAmmoEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	/// <summary>
	/// Entity-bound event addressed to Bolt.EntityTargets.Everyone.
	/// </summary>
	public static PickAmmoEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static PickAmmoEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null or false entity raises ArgumentNullException and a detached one raises
		// BoltException, both before any pooled event is taken.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(PickAmmoEvent_Meta.Instance.TypeKey) as PickAmmoEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are set to Unreliable; a caller who needs a reliable pickup message must
		// use a global or connection overload.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder behind the global and connection overloads; it records the raw target byte,
	/// an optional connection and the reliability.
	/// </summary>
	static PickAmmoEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(PickAmmoEvent_Meta.Instance.TypeKey) as PickAmmoEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static PickAmmoEvent Create(Bolt.GlobalTargets targets)
	{
		// GlobalTargets is cast to the target byte and no connection is set; reliability defaults
		// to ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PickAmmoEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static PickAmmoEvent Create(BoltConnection connection)
	{
		// Connection overloads pass the fixed target code 10 with the given connection.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PickAmmoEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static PickAmmoEvent Create()
	{
		// Default case: GlobalTargets.Everyone with ReliableOrdered.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PickAmmoEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Singleton metadata and factory for PickAmmoEvent: it declares the three properties and creates,
/// returns and dispatches pooled events.
/// </summary>
internal class PickAmmoEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static PickAmmoEvent_Meta Instance;
	internal Bolt.ObjectPool<PickAmmoEvent> _pool;

	static PickAmmoEvent_Meta()
	{
		// The instance is created and initialised inside the static constructor, so code reading
		// Instance never sees it without its properties.
		Instance = new PickAmmoEvent_Meta();
		Instance.InitMeta();
	}

	public PickAmmoEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Returns a new UniqueId from the same 16 bytes on each call; Create passes it to
	/// Bolt.Factory.NewEvent to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(7, 105, 181, 220, 155, 244, 119, 79, 138, 232, 116, 7, 52, 128, 234, 174); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(PickAmmoEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}


	internal override void InitMeta()
	{
		// CountStorage, CountProperties and the Properties array length are all 3, one for each
		// AddProperty call below; they must change together.
		TypeId = new Bolt.TypeId(11);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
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
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			// Both integer properties use the default PropertyIntCompressionSettings.Create()
			// settings.
			prop.Settings_Property ("AmmoCount", 1, -1073741824);
			prop.Settings_Offsets (2, 2);
			prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create());
			AddProperty (2, 0, prop, -1);
		}
		// Properties are added before base.InitMeta runs, and the pool is created after it.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<PickAmmoEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Events are taken from the pool, so a caller may receive a reused instance.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as PickAmmoEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that is not an IPickAmmoEventListener is ignored; otherwise it gets the event
		// cast to PickAmmoEvent.
		var cb = target as IPickAmmoEventListener;
		if (cb != null)
		{
			cb.OnEvent((PickAmmoEvent)ev);
		}
	}
}
