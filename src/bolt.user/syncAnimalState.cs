/// behaviour/event syncAnimalState-events target=enitiy onSnow=bool

using Bolt;
using System;
using UnityEngine;
/// <summary>
/// syncAnimalState Event.
/// </summary>
public class syncAnimalState : global::Bolt.Event
{
	/// <summary>
	/// Every syncAnimalState shares syncAnimalState_Meta.Instance. Its static constructor has
	/// already set up two slots: target in slot 0 and onSnow in slot 1.
	/// </summary>
	public syncAnimalState() : base(syncAnimalState_Meta.Instance)
	{
	}
	/// <summary>
	/// The accessor uses slot OffsetStorage + 0, matching Settings_Offsets(0, 0) for "target" in
	/// syncAnimalState_Meta.InitMeta. Both indices must change together.
	/// </summary>
	public BoltEntity target
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Entity;
		}

		set
		{
			var __old = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}

	/// <summary>
	/// The onSnow flag is kept in slot OffsetStorage + 1, as registered by Settings_Offsets(1, 1).
	/// </summary>
	public bool onSnow
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Bool;
		}

		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}
	/// <summary>
	/// For example, a null target with onSnow false prints "[syncAnimalState target=
	/// onSnow=False]".
	/// </summary>
	public override string ToString()
	{
		return String.Format("[syncAnimalState target={0} onSnow={1}]", target, onSnow);
	}

	/// <summary>
	/// Each obsolete Raise overload produces exactly what the matching Create overload produces.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		syncAnimalState evnt = new syncAnimalState();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// This private overload builds what the private Create(byte, BoltConnection, ReliabilityModes)
	/// builds.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	private static syncAnimalState Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		syncAnimalState evnt = new syncAnimalState();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static syncAnimalState Raise(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// This defaults the targets to EntityTargets.Everyone.
	/// </summary>
	public static syncAnimalState Create(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static syncAnimalState Create(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// The guards run before allocation. A missing entity throws ArgumentNullException, and a
		// detached one throws BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		syncAnimalState evnt = new syncAnimalState();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// For every targets value, entity-bound syncAnimalState events are Unreliable; connection
		// and global events default to ReliableOrdered.
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// The global and connection overloads all end here. Their byte code and connection are stored
	/// unchecked, and the connection is null for global targets.
	/// </summary>
	private static syncAnimalState Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		syncAnimalState evnt = new syncAnimalState();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Reliability defaults to ReliableOrdered, so Create(GlobalTargets.Everyone) equals Create().
	/// </summary>
	public static syncAnimalState Create(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static syncAnimalState Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// A connection-targeted event uses code 10, like Raise(BoltConnection). A null connection is
	/// not rejected here.
	/// </summary>
	public static syncAnimalState Create(BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static syncAnimalState Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static syncAnimalState Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static syncAnimalState Create(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// This holds the type description for syncAnimalState; its one Instance is shared by every event
/// of that type.
/// </summary>
internal class syncAnimalState_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static syncAnimalState_Meta Instance;

	static syncAnimalState_Meta()
	{
		// InitMeta runs as soon as the class is first touched, so the layout is complete before
		// any event uses Instance.
		Instance = new syncAnimalState_Meta();
		Instance.InitMeta();
	}

	public syncAnimalState_Meta() : base()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			return base.TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// A UniqueId is built from the same sixteen bytes on each call, so the key stays
			// fixed.
			return new global::Bolt.UniqueId((byte)194, (byte)224, (byte)31, (byte)84, (byte)2, (byte)250, (byte)1, (byte)75, (byte)189, (byte)148, (byte)82, (byte)241, (byte)209, (byte)15, (byte)58, (byte)54);
		}
	}

	global::System.Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(syncAnimalState);
		}
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// This assigns the id that IFactory.TypeId returns.
		TypeId = new global::Bolt.TypeId(160);

		// Each of the two fields gets one storage slot and one property. Adding a field means
		// raising these counts, the array length and the offsets together.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;

		Properties = new global::Bolt.NetworkPropertyInfo[2];

		{
			var __meta = new global::Bolt.NetworkProperty_Entity();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"target", 1, -1073741824);
			__meta.Settings_Offsets(0, 0);
			AddProperty(0, 0, __meta, -1);
		}

		{
			// "onSnow" is registered as a boolean at offsets 1, the slot its accessor reads.
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"onSnow", 1, -1073741824);
			__meta.Settings_Offsets(1, 1);
			AddProperty(1, 0, __meta, -1);
		}
		// The base initialisation runs after both properties are added.
		base.InitMeta();
	}

	global::System.Object global::Bolt.IFactory.Create()
	{
		// This produces an event without targets or reliability, unlike the static Create
		// overloads.
		return new syncAnimalState();
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Only targets that implement IsyncAnimalStateListener are called; others are ignored. An
		// ev of another event type would throw at the cast.
		var listener = target as IsyncAnimalStateListener;
		if (listener != null)
		{
			listener.OnEvent((syncAnimalState)ev);
		}
	}
}
