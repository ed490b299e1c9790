/*
 * Defines a network event that carries one block index, kept in slot 0 of the event's storage and
 * clamped to 0..31. The Create overloads take a pooled instance through Bolt.Factory.NewEvent,
 * keyed by LavaBlocks_FallEvent_Meta's type key. They set the targets, the entity or connection,
 * and the reliability, and the caller assigns index afterwards. The obsolete Raise overloads end
 * in the same setup. The slot read here must match the offset the meta class registers.
 */
using System;
using UnityEngine;
using Bolt;

public class LavaBlocks_FallEvent : global::Bolt.Event 
{
	/// <summary>
	/// Using the meta Instance triggers the meta's static constructor first, so the property layout
	/// is built before any event exists.
	/// </summary>
	public LavaBlocks_FallEvent() : base(global::LavaBlocks_FallEvent_Meta.Instance) {}

	public int index
	{
		get { return this.Storage.Values[this.OffsetStorage + 0].Int0; }
		// Clamps silently before storing, so 40 becomes 31 and -3 becomes 0. The range 0..31 fits
		// in five bits, matching the 5 given to index's compression settings in the meta class.
		set { value = UnityEngine.Mathf.Clamp(value, 0, 31); this.Storage.Values[this.OffsetStorage + 0].Int0 = value; }
	}

	public override string ToString()
  	{
		// Prints the value through the getter, so the clamped value is shown.
		return string.Format("[LavaBlocks_FallEvent index={0}]", index);
	}

	/// <summary>
	/// The public Raise overloads match Create in result. The entity Raise and the private Raise
	/// repeat Create's body instead of calling it, so edits must be copied to both.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::BoltEntity entity) 
	{
		return Create(entity,global::Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// Validated before pooling: a false bool conversion of the entity throws
		// ArgumentNullException, and a detached entity throws BoltException.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::LavaBlocks_FallEvent_Meta.Instance).TypeKey) as global::LavaBlocks_FallEvent;
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private new static global::LavaBlocks_FallEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::LavaBlocks_FallEvent_Meta.Instance).TypeKey) as global::LavaBlocks_FallEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise()
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::LavaBlocks_FallEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public new static global::LavaBlocks_FallEvent Create(global::BoltEntity entity)
	{
		// The entity targets default to Everyone.
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public new static global::LavaBlocks_FallEvent Create(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// No event is taken from the pool if either check throws.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::LavaBlocks_FallEvent_Meta.Instance).TypeKey) as global::LavaBlocks_FallEvent;
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		// Reliability is always Unreliable for entity sends, and no entity overload lets the
		// caller choose it.
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	private new static global::LavaBlocks_FallEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Every global and connection overload comes here. NewEvent uses the meta's TypeKey to
		// find the factory, which hands out an instance from its pool.
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::LavaBlocks_FallEvent_Meta.Instance).TypeKey) as global::LavaBlocks_FallEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	public new static global::LavaBlocks_FallEvent Create(global::Bolt.GlobalTargets targets)
	{
		// Global sends default to ReliableOrdered, unlike entity sends.
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::LavaBlocks_FallEvent Create(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection sends are addressed to that specific connection as the target.
	/// </summary>
	public new static global::LavaBlocks_FallEvent Create(global::BoltConnection connection)
	{
		// Targets are set to the fixed value 10 together with the given connection, and
		// reliability defaults to ReliableOrdered.
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::LavaBlocks_FallEvent Create(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public new static global::LavaBlocks_FallEvent Create()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone, reliable and ordered.
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::LavaBlocks_FallEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
