/*
 * Defines a network event that carries no data, so its only content is the fact that it was sent,
 * plus its meta description. The meta object builds itself once in its static constructor with
 * type id 49 and no storage slots or properties. It can create blank instances and hands a
 * received event to targets that implement IScenarioUnloadEventListener. The Create overloads pick
 * the recipients: an attached entity, which defaults to Unreliable, or a connection or global
 * target, which default to ReliableOrdered. The obsolete Raise overloads give the same results as
 * the matching Create overloads.
 */
using System;
using Bolt;
using UnityEngine;

public class ScenarioUnloadEvent : Bolt.Event
{
	/// <summary>
	/// Reading ScenarioUnloadEvent_Meta.Instance runs that class's static constructor first, so the
	/// base receives an initialized meta.
	/// </summary>
	public ScenarioUnloadEvent() : base(ScenarioUnloadEvent_Meta.Instance) {}
	

	
	/// <summary>
	/// With no properties, this always returns "[ScenarioUnloadEvent]".
	/// </summary>
	public override string ToString()
	{
		return string.Format("[ScenarioUnloadEvent" +
			"]"
			);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(BoltEntity entity)
	{
		// Same result as Create(entity): the event targets everyone on that entity and is
		// Unreliable.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		ScenarioUnloadEvent evnt = new ScenarioUnloadEvent();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ScenarioUnloadEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ScenarioUnloadEvent evnt = new ScenarioUnloadEvent();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioUnloadEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	public static ScenarioUnloadEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// A null or unattached entity is rejected before the event is built. An accepted entity gets
	/// an Unreliable event, while the non-entity overloads default to ReliableOrdered.
	/// </summary>
	public static ScenarioUnloadEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		ScenarioUnloadEvent evnt = new ScenarioUnloadEvent();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Shared builder for the public non-entity overloads. It stores the target code, the
	/// connection (null for global sends) and the reliability without checking them.
	/// </summary>
	static ScenarioUnloadEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ScenarioUnloadEvent evnt = new ScenarioUnloadEvent();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static ScenarioUnloadEvent Create(GlobalTargets targets)
	{
		// The GlobalTargets value is narrowed to a byte and no connection is set.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioUnloadEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static ScenarioUnloadEvent Create(BoltConnection connection)
	{
		// A connection-bound send always uses the fixed target code 10.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioUnloadEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static ScenarioUnloadEvent Create()
	{
		// With no arguments the target code is the fixed value 2, no connection is set and
		// delivery is ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioUnloadEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

class ScenarioUnloadEvent_Meta : Event_Meta, IEventFactory
{
	static ScenarioUnloadEvent_Meta()
	{
		// Instance is assigned before InitMeta runs, once, before the class is first used.
		Instance = new ScenarioUnloadEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key for this event type, exposed alongside the TypeId from InitMeta.
	/// </summary>
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x73, 0xAC, 0xE9, 0xD0, 0x63, 0x7E, 0x1B, 0x47, 0x82, 0xB8, 0x74, 0x1A, 0x85, 0x88, 0x2C, 0xC5); } }
	Type IFactory.TypeObject { get { return typeof(ScenarioUnloadEvent); } }
	
	internal static ScenarioUnloadEvent_Meta Instance;
	
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

	internal override void InitMeta()
	{
		// Type id 49; ScenarioChecklistToggle and SelectableClickEvent take 50 and 51.
		TypeId = new Bolt.TypeId(49);
		
		// CountStorage, CountProperties and the empty Properties array all agree at zero, so
		// nothing is registered before the base InitMeta is called.
		CountStorage = 0;
		CountObjects = 1;
		
		CountProperties = 0;
		
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
	}

	object IFactory.Create()
	{
		// Returns a new payload-free event; there are no fields to initialize.
		return new ScenarioUnloadEvent();
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that don't implement IScenarioUnloadEventListener are skipped without error. The
		// cast of ev throws if the event is of another type.
		var typed = (target as IScenarioUnloadEventListener);
		if (typed != null) { typed.OnEvent((ScenarioUnloadEvent) ev); }
	}
	
}
