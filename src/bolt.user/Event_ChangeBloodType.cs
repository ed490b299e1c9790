/*
 * Defines a Bolt event with two payload values: a Poison flag and a RandomSpriteIndex limited to
 * -1..62. The properties read and write storage slots 0 and 1, which Event_ChangeBloodType_Meta
 * declares when it builds its layout. Every Create overload fetches a pooled instance by that
 * meta's type key and sets where it goes. Entity routing comes with Unreliable delivery; byte
 * targets come with a connection and a chosen reliability. Post chains Create, both property
 * setters and Send, and returns false only when the factory returns no instance of this type.
 * Overloads that omit routing use Everyone for an entity and OnlyServer with ReliableOrdered
 * otherwise.
 */
using UnityEngine;

public class Event_ChangeBloodType : Bolt.Event
{
	public Event_ChangeBloodType ()
		: base(Event_ChangeBloodType_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 holds the flag, with no range check, since a bool has only two values.
	/// </summary>
	public bool Poison
	{
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set { if (Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 0].Bool, value)) {} Storage.Values[OffsetStorage + 0].Bool = value;  }
	}

	/// <summary>
	/// Slot 1 holds the index. The setter warns and clamps to -1..62, so 70 becomes 62 and -5
	/// becomes -1, and -1 itself is kept as a valid value.
	/// </summary>
	public int RandomSpriteIndex
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set { if (value < -1 || value > 62) { BoltLog.Warn("Property 'RandomSpriteIndex' is being set to a value larger than the compression settings, it will be clamped to [-1, +62]"); } value = Mathf.Clamp(value, -1, 62); if (Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 1].Int0, value)) {} Storage.Values[OffsetStorage + 1].Int0 = value;  }
	}




	public override string ToString ()
	{
		return string.Format("[Event_ChangeBloodType Poison={0} RandomSpriteIndex={1}]", Poison, RandomSpriteIndex);
	}

	/// <summary>
	/// A null, destroyed or unattached entity throws instead of returning null. A returned event
	/// always targets entity.Entity with Unreliable delivery.
	/// </summary>
	public static Event_ChangeBloodType Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException ("entity");
		if (!entity.IsAttached) throw new BoltException ("You can not raise events on entities which are not attached");
		Event_ChangeBloodType evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)Event_ChangeBloodType_Meta.Instance).TypeKey) as Event_ChangeBloodType;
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

	public static Event_ChangeBloodType Create (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The global and connection overloads share this path. TargetConnection is null unless one of
	/// the connection overloads passes it in.
	/// </summary>
	private static Event_ChangeBloodType Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Event_ChangeBloodType evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)Event_ChangeBloodType_Meta.Instance).TypeKey) as Event_ChangeBloodType;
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

	public static Event_ChangeBloodType Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_ChangeBloodType Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static Event_ChangeBloodType Create (BoltConnection connection)
	{
		// A given connection is paired with the specific-connection code, so the event goes to that
		// peer alone.
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_ChangeBloodType Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}

	public static Event_ChangeBloodType Create ()
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_ChangeBloodType Create (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
	/// <summary>
	/// Both values go through their setters before Send, so an out-of-range RandomSpriteIndex is
	/// clamped and logged rather than rejected. The call still returns true.
	/// </summary>
	public static bool Post (BoltEntity entity, Bolt.EntityTargets targets, bool Poison, int RandomSpriteIndex)
	{
		Event_ChangeBloodType evnt = Event_ChangeBloodType.Create (entity, targets);
		if (evnt == null) {
			return false;
		}
		else
		{
			evnt.Poison = Poison;
			evnt.RandomSpriteIndex = RandomSpriteIndex;
			evnt.Send ();
			return true;
		}
	}

	public static bool Post (BoltEntity entity, bool Poison, int RandomSpriteIndex)
	{
		return Post (entity, Bolt.EntityTargets.Everyone, Poison, RandomSpriteIndex);
	}

	/// <summary>
	/// Returns false and sends nothing when Create yields null. Otherwise it writes Poison, then
	/// RandomSpriteIndex, then sends.
	/// </summary>
	private static bool Post (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, bool Poison, int RandomSpriteIndex)
	{
		Event_ChangeBloodType evnt = Event_ChangeBloodType.Create (targets, connection, reliability);
		if (evnt == null)
		{
			return false;
		}
		else
		{
			evnt.Poison = Poison;
			evnt.RandomSpriteIndex = RandomSpriteIndex;
			evnt.Send ();
			return true;
		}
	}
	public static bool Post (Bolt.GlobalTargets targets, bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, Poison, RandomSpriteIndex);
	}

	public static bool Post (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)targets, null, reliability, Poison, RandomSpriteIndex);
	}

	public static bool Post (BoltConnection connection, bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, Poison, RandomSpriteIndex);
	}

	public static bool Post (BoltConnection connection, Bolt.ReliabilityModes reliability, bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)10, connection, reliability, Poison, RandomSpriteIndex);
	}

	/// <summary>
	/// Without routing arguments, the event is sent to the server only, reliable and ordered.
	/// </summary>
	public static bool Post (bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered, Poison, RandomSpriteIndex);
	}

	public static bool Post (Bolt.ReliabilityModes reliability, bool Poison, int RandomSpriteIndex)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability, Poison, RandomSpriteIndex);
	}
}
