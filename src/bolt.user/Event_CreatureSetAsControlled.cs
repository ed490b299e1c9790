/*
 * Defines a Bolt event carrying three values: a Controlled flag, a Wizard entity reference and a
 * Time float clamped to 0..100. The properties use storage slots 0, 1 and 2, matching the offsets
 * set in Event_CreatureSetAsControlled_Meta. Create overloads take a pooled event from
 * Bolt.Factory by that meta's type key and set its routing. Entity routing is always Unreliable,
 * while global or connection routing uses the given or default reliability. Post overloads run
 * Create, assign the three values through their setters in order and call Send. They return false
 * only if no event instance was obtained.
 */
using UnityEngine;

public class Event_CreatureSetAsControlled : Bolt.Event
{
	public Event_CreatureSetAsControlled ()
		: base(Event_CreatureSetAsControlled_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 holds the flag, which is written with no range check.
	/// </summary>
	public bool Controlled
	{
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set { if (Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 0].Bool, value)) {} Storage.Values[OffsetStorage + 0].Bool = value;  }
	}

	/// <summary>
	/// Slot 1 holds an entity reference, which is compared with Diff_Strict instead of Diff before
	/// being stored.
	/// </summary>
	public BoltEntity Wizard
	{
		get { return Storage.Values[OffsetStorage + 1].Entity; }
		set { if (Bolt.NetworkValue.Diff_Strict(Storage.Values[OffsetStorage + 1].Entity, value)) {} Storage.Values[OffsetStorage + 1].Entity = value;  }
	}

	/// <summary>
	/// Slot 2 holds the float. Values outside 0..100 are logged and then clamped, so 150.5 becomes
	/// 100 and -1 becomes 0.
	/// </summary>
	public float Time
	{
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set { if (value < 0f || value > 100f) { BoltLog.Warn("Property 'Time' is being set to a value larger than the compression settings, it will be clamped to [+0f, +100f]"); } value = Mathf.Clamp(value, 0f, 100f); if (Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 2].Float0, value)) {} Storage.Values[OffsetStorage + 2].Float0 = value;  }
	}




	public override string ToString ()
	{
		return string.Format("[Event_CreatureSetAsControlled Controlled={0} Wizard={1} Time={2}]", Controlled, Wizard, Time);
	}

	/// <summary>
	/// Throws for a null, destroyed or unattached entity. A successful result has TargetEntity set
	/// and Reliability Unreliable, whatever targets are chosen.
	/// </summary>
	public static Event_CreatureSetAsControlled Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException ("entity");
		if (!entity.IsAttached) throw new BoltException ("You can not raise events on entities which are not attached");
		Event_CreatureSetAsControlled evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)Event_CreatureSetAsControlled_Meta.Instance).TypeKey) as Event_CreatureSetAsControlled;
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

	public static Event_CreatureSetAsControlled Create (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The global and connection overloads funnel through here. Only connection callers supply a
	/// non-null connection.
	/// </summary>
	private static Event_CreatureSetAsControlled Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Event_CreatureSetAsControlled evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)Event_CreatureSetAsControlled_Meta.Instance).TypeKey) as Event_CreatureSetAsControlled;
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

	public static Event_CreatureSetAsControlled Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_CreatureSetAsControlled Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static Event_CreatureSetAsControlled Create (BoltConnection connection)
	{
		// Targets the specific-connection code together with the given connection, so only that peer receives it.
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_CreatureSetAsControlled Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}

	public static Event_CreatureSetAsControlled Create ()
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static Event_CreatureSetAsControlled Create (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
	/// <summary>
	/// The three values are written before Send, so Time is already clamped when the event is sent.
	/// A null Create result returns false with nothing sent.
	/// </summary>
	public static bool Post (BoltEntity entity, Bolt.EntityTargets targets, bool Controlled, BoltEntity Wizard, float Time)
	{
		Event_CreatureSetAsControlled evnt = Event_CreatureSetAsControlled.Create (entity, targets);
		if (evnt == null) {
			return false;
		}
		else
		{
			evnt.Controlled = Controlled;
			evnt.Wizard = Wizard;
			evnt.Time = Time;
			evnt.Send ();
			return true;
		}
	}

	public static bool Post (BoltEntity entity, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post (entity, Bolt.EntityTargets.Everyone, Controlled, Wizard, Time);
	}

	/// <summary>
	/// Same sequence as the entity Post: Create, set Controlled, Wizard and Time, then Send.
	/// </summary>
	private static bool Post (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, bool Controlled, BoltEntity Wizard, float Time)
	{
		Event_CreatureSetAsControlled evnt = Event_CreatureSetAsControlled.Create (targets, connection, reliability);
		if (evnt == null)
		{
			return false;
		}
		else
		{
			evnt.Controlled = Controlled;
			evnt.Wizard = Wizard;
			evnt.Time = Time;
			evnt.Send ();
			return true;
		}
	}
	public static bool Post (Bolt.GlobalTargets targets, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, Controlled, Wizard, Time);
	}

	public static bool Post (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)targets, null, reliability, Controlled, Wizard, Time);
	}

	public static bool Post (BoltConnection connection, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, Controlled, Wizard, Time);
	}

	public static bool Post (BoltConnection connection, Bolt.ReliabilityModes reliability, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)10, connection, reliability, Controlled, Wizard, Time);
	}

	/// <summary>
	/// Leaving out routing sends the event to the server only, reliable and ordered.
	/// </summary>
	public static bool Post (bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered, Controlled, Wizard, Time);
	}

	public static bool Post (Bolt.ReliabilityModes reliability, bool Controlled, BoltEntity Wizard, float Time)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability, Controlled, Wizard, Time);
	}
}
