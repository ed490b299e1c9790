/*
 * Defines a network event that describes an effect by position, facing, name, parenting flag and
 * duration, plus the metadata that registers these five fields and pools instances. The event can
 * be raised in two ways. Raising it against an entity requires the local peer to own that attached
 * entity, and the event is then always sent unreliably. Raising it globally or to one connection
 * requires the local peer to be the server. Both paths take an instance from the factory by type
 * key. The metadata singleton is built on first use and registers each property at the storage
 * offset its accessor reads, and dispatch hands received events to listener targets.
 */
using System;

using UnityEngine;
using Bolt;

/// <summary>
/// Network event describing an effect to spawn.
/// </summary>
public class EventSpawnEffect : Bolt.Event
{
	public EventSpawnEffect () : base (EventSpawnEffect_Meta.Instance)
	{
	}

	/// <summary>
	/// Each accessor indexes Storage from OffsetStorage using the slot assigned in InitMeta:
	/// Position 0, Forward 1, Effect 2, SetParent 3 and Time 4. Changing one side without the other
	/// would mix up the fields.
	/// </summary>
	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage].Vector3;
		}
		set
		{
			Storage.Values[OffsetStorage].Vector3 = value;
		}
	}

	public Vector3 Forward
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		set
		{
			Storage.Values[OffsetStorage + 1].Vector3 = value;
		}
	}

	/// <summary>
	/// Held as a string slot, and InitMeta configures ASCII encoding for this property.
	/// </summary>
	public string Effect
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].String;
		}
		set
		{
			Storage.Values[OffsetStorage + 2].String = value;
		}
	}

	public bool SetParent
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Bool;
		}
		set
		{
			Storage.Values[OffsetStorage + 3].Bool = value;
		}
	}

	public float Time
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
		// Values outside 0 to 60 are logged and then clamped, so 75 stores 60 and -1 stores 0.
		set
		{
			if (value < 0f || value > 60f)
			{
				BoltLog.Warn ("Property 'Time' is being set to a value larger than the compression settings, it will be clamped to [+0f, +60f]");
			}
			value = Mathf.Clamp (value, 0f, 60f);
			Storage.Values[OffsetStorage + 4].Float0 = value;
		}
	}

	public override string ToString ()
	{
		return string.Format ("[EventSpawnEffect Position={0} Forward={1} Effect={2} SetParent={3} Time={4}]", new object[] { Position, Forward, Effect, SetParent, Time });
	}

	#region Raise
	/// <summary>
	/// Obsolete aliases that forward to Create; the single-argument entity form defaults to
	/// EntityTargets.Everyone.
	/// </summary>
	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Create (entity, targets);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventSpawnEffect Raise (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion

	#region Create
	public static EventSpawnEffect Create (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The checks run in order: a missing entity throws ArgumentNullException, and an unattached
	/// entity or one this peer does not own throws BoltException, so only the owner can raise
	/// entity events.
	/// </summary>
	public static EventSpawnEffect Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
			throw new ArgumentNullException ("entity");
		if (!entity.isAttached)
			throw new BoltException ("You can not raise events on entities which are not attached");
		if (!entity.isOwner)
			throw new BoltException ("You are not the owner of {0}, you can not raise this event", entity);

		EventSpawnEffect evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)EventSpawnEffect_Meta.Instance).TypeKey) as EventSpawnEffect;
		// The entity target enum is stored as an int, and the event is bound to the entity's
		// Entity rather than to a connection.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable for entity events, and no entity overload accepts a
		// different mode.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Handles the global and connection path: throws on any non-server peer, then sets the byte
	/// target code, the connection and the caller's reliability.
	/// </summary>
	private static EventSpawnEffect Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
			throw new BoltException ("You are not the server of, you can not raise this event");

		EventSpawnEffect evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)EventSpawnEffect_Meta.Instance).TypeKey) as EventSpawnEffect;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// These overloads default to ReliableOrdered, whereas the entity overloads always use
	/// Unreliable.
	/// </summary>
	public static EventSpawnEffect Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventSpawnEffect Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static EventSpawnEffect Create (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventSpawnEffect Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	public static EventSpawnEffect Create ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventSpawnEffect Create (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion
}

internal class EventSpawnEffect_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static EventSpawnEffect_Meta Instance;
	internal Bolt.ObjectPool<EventSpawnEffect> _pool;

	/// <summary>
	/// Built once on first use; the event constructor reads Instance, so the first new event
	/// triggers this.
	/// </summary>
	static EventSpawnEffect_Meta ()
	{
		Instance = new EventSpawnEffect_Meta ();
		Instance.InitMeta ();
	}

	public EventSpawnEffect_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId (69, 162, 158, 191, 182, 105, 225, 70, 159, 224, 220, 32, 233, 162, 182, 244); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventSpawnEffect); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Registers the five properties in order, each with matching storage and property offsets,
	/// then calls base.InitMeta and creates the pool last.
	/// </summary>
	internal override void InitMeta ()
	{
		TypeId = new Bolt.TypeId (3);
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];

		Bolt.NetworkProperty_Vector position = new Bolt.NetworkProperty_Vector ();
		position.PropertyMeta = this;
		position.Settings_Property ("Position", 1, -1073741824);
		position.Settings_Offsets (0, 0);
		// Position and Forward both use default float compression on each of their three axes.
		position.Settings_Vector (Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (), false);
		AddProperty (0, 0, position, -1);

		Bolt.NetworkProperty_Vector forward = new Bolt.NetworkProperty_Vector ();
		forward.PropertyMeta = this;
		forward.Settings_Property ("Forward", 1, -1073741824);
		forward.Settings_Offsets (1, 1);
		forward.Settings_Vector (Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (), false);
		AddProperty (1, 0, forward, -1);

		Bolt.NetworkProperty_String effect = new Bolt.NetworkProperty_String ();
		effect.PropertyMeta = this;
		effect.Settings_Property ("Effect", 1, -1073741824);
		effect.Settings_Offsets (2, 2);
		effect.AddStringSettings (Bolt.StringEncodings.ASCII);
		AddProperty (2, 0, effect, -1);

		Bolt.NetworkProperty_Bool setParent = new Bolt.NetworkProperty_Bool ();
		setParent.PropertyMeta = this;
		setParent.Settings_Property ("SetParent", 1, -1073741824);
		setParent.Settings_Offsets (3, 3);
		AddProperty (3, 0, setParent, -1);

		Bolt.NetworkProperty_Float time = new Bolt.NetworkProperty_Float ();
		time.PropertyMeta = this;
		time.Settings_Property ("Time", 1, -1073741824);
		time.Settings_Offsets (4, 4);
		// Time gets its own explicit float compression settings instead of the defaults used by
		// the vectors.
		time.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create (10, 0f, 10f, 0.1f));
		AddProperty (4, 0, time, -1);

		base.InitMeta ();
		_pool = new Bolt.ObjectPool<EventSpawnEffect> ();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as EventSpawnEffect);
	}

	/// <summary>
	/// Only targets that implement IEventSpawnEffectListener receive the event, and all others are
	/// ignored.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		IEventSpawnEffectListener listener = target as IEventSpawnEffectListener;
		if (listener != null)
		{
			listener.OnEvent ((EventSpawnEffect)ev);
		}
	}
}
