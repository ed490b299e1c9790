/*
 * Defines a Bolt network event that carries a player's NetworkId and an integer weapon id, along
 * with SelectWeaponEvent_Meta. The meta registers those properties and pools event instances, and
 * it delivers received events to ISelectWeaponEventListener. A static Create overload chooses
 * entity, global or connection targeting and a reliability mode. The caller then sets PlayerId and
 * WeaponId, which are kept in two fixed slots of the shared Storage array. The static meta
 * instance must exist before any event is constructed, which its static constructor ensures.
 */
using System; using UnityEngine; using System.IO; using System.Collections.Generic;
using BoltInternal;


/// <summary>
/// Event object whose PlayerId and WeaponId live at Storage.Values[OffsetStorage + 0] and [+ 1],
/// matching the offsets set in SelectWeaponEvent_Meta.InitMeta.
/// </summary>
public class SelectWeaponEvent : Bolt.Event
{
	/// <summary>
	/// Touching SelectWeaponEvent_Meta.Instance triggers its static constructor, so the property
	/// table is ready before the base Event uses it.
	/// </summary>
	public SelectWeaponEvent() : base (SelectWeaponEvent_Meta.Instance)
	{
	}

	public Bolt.NetworkId PlayerId
	{
		// Slot 0 holds the NetworkId, registered as "PlayerId" with Settings_Offsets(0, 0).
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
		// Slot 1 holds the weapon id in Int0, registered as "WeaponId" with Settings_Offsets(1,
		// 1).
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
		// Produces, for example, "[SelectWeaponEvent PlayerId=… WeaponId=4]".
		return string.Format("[SelectWeaponEvent PlayerId={0} WeaponId={1}]", PlayerId, WeaponId);
	}
		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(SelectWeaponEvent_Meta.Instance.TypeKey) as SelectWeaponEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	static SelectWeaponEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(SelectWeaponEvent_Meta.Instance.TypeKey) as SelectWeaponEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(BoltConnection connection)
	{
		return Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise()
	{
		return Create(Bolt.ReliabilityModes.ReliableOrdered);
	}

		[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectWeaponEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	/// <summary>
	/// Entity-bound event addressed to Bolt.EntityTargets.Everyone.
	/// </summary>
	public static SelectWeaponEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static SelectWeaponEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Rejects a null or false entity with ArgumentNullException and a detached one with
		// BoltException before any event is taken.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var ev = Bolt.Factory.NewEvent(SelectWeaponEvent_Meta.Instance.TypeKey) as SelectWeaponEvent;
		ev.Targets = (byte) targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are fixed to Unreliable; reliability can only be chosen through the global
		// or connection overloads.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common builder for the non-entity overloads; the connection may be null for global targets.
	/// </summary>
	static SelectWeaponEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(SelectWeaponEvent_Meta.Instance.TypeKey) as SelectWeaponEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SelectWeaponEvent Create(Bolt.GlobalTargets targets)
	{
		// The GlobalTargets value is cast to a byte, no connection is set, and the event is
		// ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SelectWeaponEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SelectWeaponEvent Create(BoltConnection connection)
	{
		// Connection overloads use the fixed target code 10 together with the given connection.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SelectWeaponEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static SelectWeaponEvent Create()
	{
		// Default case: GlobalTargets.Everyone with ReliableOrdered.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SelectWeaponEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Singleton metadata and IEventFactory for SelectWeaponEvent: it declares the two properties and
/// pools, returns and dispatches instances.
/// </summary>
internal class SelectWeaponEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static SelectWeaponEvent_Meta Instance;
	internal Bolt.ObjectPool<SelectWeaponEvent> _pool;

	static SelectWeaponEvent_Meta()
	{
		Instance = new SelectWeaponEvent_Meta();
		Instance.InitMeta();
	}

	public SelectWeaponEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Returns a new UniqueId from the same 16 bytes on each call; Create passes it to
	/// Bolt.Factory.NewEvent to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(118, 222, 6, 241, 90, 239, 111, 67, 160, 153, 145, 206, 218, 120, 163, 195); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(SelectWeaponEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}


	internal override void InitMeta()
	{
		// CountStorage, CountProperties and the Properties length are 2, matching the two
		// AddProperty calls below.
		TypeId = new Bolt.TypeId(12);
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
		// base.InitMeta runs after both properties are registered; the pool is created afterwards.
		base.InitMeta();

		_pool = new Bolt.ObjectPool<SelectWeaponEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Pooled instances are handed out, so any field not set by the caller may hold an earlier
		// value.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SelectWeaponEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only targets that implement ISelectWeaponEventListener receive OnEvent; any other target
		// is skipped.
		var cb = target as ISelectWeaponEventListener;
		if (cb != null)
		{
			cb.OnEvent((SelectWeaponEvent)ev);
		}
	}
}
