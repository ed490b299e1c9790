/*
 * Defines a network event that carries a wall index kept within 0 to 5 and a protocol token,
 * stored in the event's Storage at OffsetStorage + 0 and + 1. Every static Create or Raise
 * overload asks Bolt.Factory.NewEvent for an instance by the meta singleton's TypeKey, then sets
 * the targets, a target entity or connection, and a reliability mode. Entity overloads check the
 * entity and use Unreliable. Global and connection overloads go through one private Create and
 * default to ReliableOrdered.
 */
using System;
using UnityEngine;

public class Booksquirm_ChangeBlocks : Bolt.Event
{
	/// <summary>
	/// Hands the meta singleton to the base class, so all instances share one type description.
	/// </summary>
	public Booksquirm_ChangeBlocks() : base(Booksquirm_ChangeBlocks_Meta.Instance)
	{
	}

	public int wallId
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Out-of-range values are clamped, not rejected: assigning 7 stores 5 and assigning -2
			// stores 0.
			value = Mathf.Clamp(value, 0, 5);
			var __old = this.Storage.Values[OffsetStorage + 0].Int0; this.Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value) == true) { ;; }
		}
	}

	public Bolt.IProtocolToken blockEnabled
	{
		// This is the second storage slot, next to wallId at slot 0; the setter stores the token
		// exactly as given, null included.
		get { return this.Storage.Values[OffsetStorage + 1].ProtocolToken; }
		set
		{
			var __old = this.Storage.Values[OffsetStorage + 1].ProtocolToken; this.Storage.Values[OffsetStorage + 1].ProtocolToken = value; if (Bolt.NetworkValue.Diff(__old, value) == true) { ;; }
		}
	}

	public override string ToString()
	{
		// String.Format prints a null token as an empty string; otherwise the token's own ToString
		// decides the text.
		return String.Format("[Booksquirm_ChangeBlocks wallId={0} blockEnabled={1}]", wallId, blockEnabled);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Booksquirm_ChangeBlocks_Meta.Instance).TypeKey) as Booksquirm_ChangeBlocks);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static private Booksquirm_ChangeBlocks Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Booksquirm_ChangeBlocks_Meta.Instance).TypeKey) as Booksquirm_ChangeBlocks);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(Bolt.GlobalTargets targets)
	{
		return Booksquirm_ChangeBlocks.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(BoltConnection connection)
	{
		return Booksquirm_ChangeBlocks.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise()
	{
		return Booksquirm_ChangeBlocks.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Booksquirm_ChangeBlocks Raise(Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Targets EntityTargets.Everyone; the two-argument overload does the checks and fixes
	/// Unreliable delivery.
	/// </summary>
	static public Booksquirm_ChangeBlocks Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public Booksquirm_ChangeBlocks Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null or false-converting entity throws ArgumentNullException, and an existing but
		// unattached one throws BoltException; both happen before the factory is asked for an
		// event.
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		// The as-cast yields null if NewEvent returns any other type, so this key must map to this
		// class for the assignments below to work.
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Booksquirm_ChangeBlocks_Meta.Instance).TypeKey) as Booksquirm_ChangeBlocks);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads: connection is null for global sends,
	/// and targets and reliability are stored unchanged.
	/// </summary>
	static private Booksquirm_ChangeBlocks Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Booksquirm_ChangeBlocks_Meta.Instance).TypeKey) as Booksquirm_ChangeBlocks);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public Booksquirm_ChangeBlocks Create(Bolt.GlobalTargets targets)
	{
		return Booksquirm_ChangeBlocks.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Booksquirm_ChangeBlocks Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)targets, null, reliability);
	}

	static public Booksquirm_ChangeBlocks Create(BoltConnection connection)
	{
		// A single connection always gets target byte 10, and ordered reliable delivery unless the
		// two-argument form is used.
		return Booksquirm_ChangeBlocks.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Booksquirm_ChangeBlocks Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)10, connection, reliability);
	}

	static public Booksquirm_ChangeBlocks Create()
	{
		// No arguments means target byte 2, no connection and ReliableOrdered.
		return Booksquirm_ChangeBlocks.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Booksquirm_ChangeBlocks Create(Bolt.ReliabilityModes reliability)
	{
		return Booksquirm_ChangeBlocks.Create((byte)2, null, reliability);
	}
}
