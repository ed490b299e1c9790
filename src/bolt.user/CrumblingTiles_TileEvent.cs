/*
 * Defines a network event that carries two integers, a tile index and a step count, each kept in
 * its own slot of the event's storage array. The static Create overloads take a pooled instance
 * from Bolt.Factory.NewEvent, keyed by the type key of CrumblingTiles_TileEvent_Meta. They then
 * set the targets, the target entity or connection, and the reliability, and the caller fills in
 * the properties. The Raise overloads are obsolete aliases that end in the same setup. The slot
 * numbers read here must match the offsets the meta class registers.
 */
using System;
using UnityEngine;
using Bolt;

public class CrumblingTiles_TileEvent : global::Bolt.Event 
{
	/// <summary>
	/// Passing the shared meta Instance ties every event to one property layout. Touching Instance
	/// also runs the meta's static constructor first, so the layout exists before the first event
	/// is built.
	/// </summary>
	public CrumblingTiles_TileEvent() : base(global::CrumblingTiles_TileEvent_Meta.Instance) {}

	public int index
	{
		// Reads slot 0 past this event's storage offset. The setter stores any int unchanged,
		// unlike numSteps, and the meta gives index default compression settings.
		get { return this.Storage.Values[this.OffsetStorage + 0].Int0; }
		set { this.Storage.Values[this.OffsetStorage + 0].Int0 = value; }
	}

	public int numSteps
	{
		get { return this.Storage.Values[this.OffsetStorage + 1].Int0; }
		// Clamps silently before storing in slot 1, so assigning 5 stores 3 and assigning -1
		// stores 0. The range 0..3 is what two bits can hold, matching the 2 passed to the
		// compression settings for numSteps in the meta class.
		set { value = UnityEngine.Mathf.Clamp(value, 0, 3); this.Storage.Values[this.OffsetStorage + 1].Int0 = value; }
	}

	public override string ToString()
  	{
		// Reads back through the getters, so it shows the clamped value of numSteps.
		return string.Format("[CrumblingTiles_TileEvent index={0} numSteps={1}]", index, numSteps);
	}

	/// <summary>
	/// Each public Raise overload either calls the matching Create or repeats its body, so it
	/// builds the same event as Create. Any change to the setup in Create has to be copied into the
	/// repeated bodies here.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::BoltEntity entity) 
	{
		return Create(entity,global::Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// Both checks run before an event is taken from the pool. An entity whose bool conversion
		// is false throws ArgumentNullException, and a detached entity throws BoltException.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::CrumblingTiles_TileEvent_Meta.Instance).TypeKey) as global::CrumblingTiles_TileEvent;
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private new static global::CrumblingTiles_TileEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::CrumblingTiles_TileEvent_Meta.Instance).TypeKey) as global::CrumblingTiles_TileEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise()
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public new static global::CrumblingTiles_TileEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public new static global::CrumblingTiles_TileEvent Create(global::BoltEntity entity)
	{
		// With no targets given, the entity overload sends to EntityTargets.Everyone.
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public new static global::CrumblingTiles_TileEvent Create(global::BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// Nothing is taken from the pool unless both checks pass, so a failing entity leaves the
		// pool untouched.
		if (!entity) throw new ArgumentNullException("entity");
		if (entity.isAttached == false) throw new global::BoltException("You can not raise events on entities which are not attached");
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::CrumblingTiles_TileEvent_Meta.Instance).TypeKey) as global::CrumblingTiles_TileEvent;
		// The enum is stored as its int value. Reliability is fixed to Unreliable here, and no
		// entity overload accepts a reliability.
		__event.Targets = (int)targets;
		__event.TargetEntity = entity.Entity;
		__event.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return __event;
	}

	private new static global::CrumblingTiles_TileEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Every global and connection overload ends here. NewEvent looks the factory up by the
		// meta's TypeKey, and the meta's IFactory.Create serves instances from its pool.
		var __event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)global::CrumblingTiles_TileEvent_Meta.Instance).TypeKey) as global::CrumblingTiles_TileEvent;
		__event.Targets = targets;
		__event.TargetConnection = connection;
		__event.Reliability = reliability;
		return __event;
	}

	public new static global::CrumblingTiles_TileEvent Create(global::Bolt.GlobalTargets targets)
	{
		// Global sends default to ReliableOrdered, unlike entity sends.
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::CrumblingTiles_TileEvent Create(global::Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sending on a connection always sets the specific-connection targets; that value goes with the
	/// connection.
	/// </summary>
	public new static global::CrumblingTiles_TileEvent Create(global::BoltConnection connection)
	{
		// Whatever connection is passed, the targets are set to the fixed value 10 and the
		// connection goes in TargetConnection. Reliability defaults to ReliableOrdered.
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::CrumblingTiles_TileEvent Create(global::BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public new static global::CrumblingTiles_TileEvent Create()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone, reliable and ordered.
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public new static global::CrumblingTiles_TileEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
