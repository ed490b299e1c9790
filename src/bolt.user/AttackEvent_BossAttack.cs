/*
 * Builds and sends a Bolt network event that carries one small integer, attackIndex. Each Create
 * overload takes a pooled instance from Bolt.Factory using the type key of
 * AttackEvent_BossAttack_Meta. It then sets the routing: either a target entity with entity
 * targets, or a target byte with an optional connection and a reliability mode. Each Post overload
 * calls the matching Create, writes attackIndex into the event's storage and calls Send. Post
 * returns false when no event was produced. Overloads without a target default to Everyone for
 * entity routing, or to OnlyServer with ReliableOrdered otherwise.
 */
using Bolt;
using UnityEngine;

public class AttackEvent_BossAttack : Bolt.Event
{
	public AttackEvent_BossAttack ()
		: base(AttackEvent_BossAttack_Meta.Instance)
	{
	}

	/// <summary>
	/// Stored in slot 0 past this event's OffsetStorage. The setter logs a warning for out-of-range
	/// input and then clamps to 0..255, so 300 is stored as 255 and -4 as 0.
	/// </summary>
	public int attackIndex
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { if (value < 0 || value > 255) { BoltLog.Warn("Property 'attackIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); } value = Mathf.Clamp(value, 0, 255); if (Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 0].Int0, value)) {} Storage.Values[OffsetStorage + 0].Int0 = value;  }
	}




	public override string ToString ()
	{
		return string.Format("[AttackEvent_BossAttack attackIndex={0}]", attackIndex);
	}

	/// <summary>
	/// Throws if the entity is null or destroyed (Unity's bool conversion) or not attached.
	/// Reliability is always forced to Unreliable on this path, because it takes no reliability
	/// argument.
	/// </summary>
	public static AttackEvent_BossAttack Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException ("entity");
		if (!entity.IsAttached) throw new BoltException ("You can not raise events on entities which are not attached");
		// The as cast gives null when the factory returns something other than this type; every
		// Create and Post treats that as failure instead of throwing.
		AttackEvent_BossAttack evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)AttackEvent_BossAttack_Meta.Instance).TypeKey) as AttackEvent_BossAttack;
		if (evnt == null) 
		{
			return null;
		}
		else
		{
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
	}

	public static AttackEvent_BossAttack Create (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// This is the common path for the global and connection overloads. For global targets the
	/// connection stays null, and the caller's reliability is kept as given.
	/// </summary>
	private static AttackEvent_BossAttack Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		AttackEvent_BossAttack evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)AttackEvent_BossAttack_Meta.Instance).TypeKey) as AttackEvent_BossAttack;
		if (evnt == null)
		{
			return null;
		}
		else
		{
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
	}

	public static AttackEvent_BossAttack Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static AttackEvent_BossAttack Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static AttackEvent_BossAttack Create (BoltConnection connection)
	{
		// A given connection is paired with the specific-connection code.
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static AttackEvent_BossAttack Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}

	public static AttackEvent_BossAttack Create ()
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static AttackEvent_BossAttack Create (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
	/// <summary>
	/// attackIndex is assigned after Create and before Send, so it passes through the clamping
	/// setter first; Post(entity, 300) sends 255.
	/// </summary>
	public static bool Post (BoltEntity entity, Bolt.EntityTargets targets, int attackIndex)
	{
		AttackEvent_BossAttack evnt = AttackEvent_BossAttack.Create (entity, targets);
		if (evnt == null) {
			return false;
		}
		else
		{
			evnt.attackIndex = attackIndex;
			evnt.Send ();
			return true;
		}
	}

	public static bool Post (BoltEntity entity, int attackIndex)
	{
		return Post (entity, Bolt.EntityTargets.Everyone, attackIndex);
	}

	/// <summary>
	/// This mirrors the entity Post for byte-coded targets. A null event returns false before any
	/// property is written.
	/// </summary>
	private static bool Post (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, int attackIndex)
	{
		AttackEvent_BossAttack evnt = AttackEvent_BossAttack.Create (targets, connection, reliability);
		if (evnt == null)
		{
			return false;
		}
		else
		{
			evnt.attackIndex = attackIndex;
			evnt.Send ();
			return true;
		}
	}
	public static bool Post (Bolt.GlobalTargets targets, int attackIndex)
	{
		return Post ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, attackIndex);
	}

	public static bool Post (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, int attackIndex)
	{
		return Post ((byte)targets, null, reliability, attackIndex);
	}

	public static bool Post (BoltConnection connection, int attackIndex)
	{
		return Post ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, attackIndex);
	}

	public static bool Post (BoltConnection connection, Bolt.ReliabilityModes reliability, int attackIndex)
	{
		return Post ((byte)10, connection, reliability, attackIndex);
	}

	/// <summary>
	/// With no target, the event goes to the server only, reliable and ordered.
	/// </summary>
	public static bool Post (int attackIndex)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered, attackIndex);
	}

	public static bool Post (Bolt.ReliabilityModes reliability, int attackIndex)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability, attackIndex);
	}
}
