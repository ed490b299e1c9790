/*
 * Defines a network event that carries one small integer, onlineIndex, kept in slot 0 of the
 * event's storage. Each Create overload takes a pooled instance through Bolt.Factory.NewEvent,
 * keyed by Game_DropHeadEvent_Meta's type key. It then sets the targets, the entity or connection,
 * and the reliability, and the caller assigns onlineIndex before the event is sent. The obsolete
 * Raise overloads either call Create or repeat its body. The slot read here has to agree with the
 * offset the meta class registers.
 */
using System;
using UnityEngine;
using Bolt;

public class Game_DropHeadEvent : global::Bolt.Event 
{
	/// <summary>
	/// Referencing the meta Instance runs that class's static constructor first, so InitMeta has
	/// set up the layout before the base constructor receives it.
	/// </summary>
	public Game_DropHeadEvent() : base(global::Game_DropHeadEvent_Meta.Instance) {}

	public int onlineIndex
	{
		get { return this.Storage.Values[this.OffsetStorage + 0].Int0; }
		// Clamps silently before storing, so 7 becomes 3 and -2 becomes 0. The range 0..3 fits in
		// two bits, matching the 2 given to onlineIndex's compression settings in the meta class.
		set { value = UnityEngine.Mathf.Clamp(value, 0, 3); this.Storage.Values[this.OffsetStorage + 0].Int0 = value; }
	}

	public override string ToString()
  	{
		// Goes through the getter, so it prints the stored, clamped value.
		return string.Format("[Game_DropHeadEvent onlineIndex={0}]", onlineIndex);
	}

	/// <summary>
	/// The public Raise overloads give the same results as the matching Create overloads. The
	/// entity one and the private one repeat Create's body, so both copies have to change together.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::BoltEntity entity) 
	{
		return Create(entity,global::Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// Checked before the pool is touched: a false bool conversion of the entity throws
		// ArgumentNullException, and a detached entity throws BoltException.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::Game_DropHeadEvent_Meta.Instance).TypeKey) as global::Game_DropHeadEvent;
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private new static global::Game_DropHeadEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::Game_DropHeadEvent_Meta.Instance).TypeKey) as global::Game_DropHeadEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise()
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::Game_DropHeadEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public new static global::Game_DropHeadEvent Create(global::BoltEntity entity)
	{
		// Defaults the entity targets to Everyone.
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public new static global::Game_DropHeadEvent Create(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// An invalid entity throws here before any event is drawn from the pool.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::Game_DropHeadEvent_Meta.Instance).TypeKey) as global::Game_DropHeadEvent;
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		// Entity sends are always set to Unreliable, and no entity overload takes a reliability
		// argument.
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	private new static global::Game_DropHeadEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Every global and connection overload ends here. NewEvent finds the meta factory by its
		// TypeKey, and that factory serves the instance from its pool.
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::Game_DropHeadEvent_Meta.Instance).TypeKey) as global::Game_DropHeadEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	public new static global::Game_DropHeadEvent Create(global::Bolt.GlobalTargets targets)
	{
		// Global sends default to ReliableOrdered.
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::Game_DropHeadEvent Create(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// The connection overloads fix the targets to that specific connection.
	/// </summary>
	public new static global::Game_DropHeadEvent Create(global::BoltConnection connection)
	{
		// The fixed target value 10 is stored together with the connection, and reliability
		// defaults to ReliableOrdered.
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::Game_DropHeadEvent Create(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public new static global::Game_DropHeadEvent Create()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered.
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::Game_DropHeadEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
