/*
 * Defines a Bolt event that carries no payload, only routing and reliability. Create overloads get
 * a pooled instance by the type key of GlobalEvent_ForceDungRequest_Meta. They set either an
 * attached target entity with Unreliable delivery, or a target byte with an optional connection
 * and a reliability mode. Post overloads call Create and then Send straight away, since there are
 * no values to fill in. Post returns false when the factory gives no instance. Without routing
 * arguments, entity posts go to Everyone and the rest to OnlyServer with ReliableOrdered.
 */
using UnityEngine;

public class GlobalEvent_ForceDungRequest : Bolt.Event
{
	public GlobalEvent_ForceDungRequest ()
		: base(GlobalEvent_ForceDungRequest_Meta.Instance)
	{
	}



	public override string ToString ()
	{
		return string.Format("[GlobalEvent_ForceDungRequest]");
	}

	/// <summary>
	/// Throws for a null, destroyed or unattached entity. Otherwise the event targets that entity
	/// and is always Unreliable.
	/// </summary>
	public static GlobalEvent_ForceDungRequest Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException ("entity");
		if (!entity.IsAttached) throw new BoltException ("You can not raise events on entities which are not attached");
		// A factory result of another type becomes null through the as cast, and callers report
		// that as false or null.
		GlobalEvent_ForceDungRequest evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)GlobalEvent_ForceDungRequest_Meta.Instance).TypeKey) as GlobalEvent_ForceDungRequest;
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

	public static GlobalEvent_ForceDungRequest Create (BoltEntity entity)
	{
		return Create (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The shared route for global and connection overloads. The connection stays null for global
	/// targets.
	/// </summary>
	private static GlobalEvent_ForceDungRequest Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		GlobalEvent_ForceDungRequest evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)GlobalEvent_ForceDungRequest_Meta.Instance).TypeKey) as GlobalEvent_ForceDungRequest;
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

	public static GlobalEvent_ForceDungRequest Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalEvent_ForceDungRequest Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static GlobalEvent_ForceDungRequest Create (BoltConnection connection)
	{
		// A given connection is paired with the specific-connection code.
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalEvent_ForceDungRequest Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}

	public static GlobalEvent_ForceDungRequest Create ()
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalEvent_ForceDungRequest Create (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
	/// <summary>
	/// With no properties to set, a successful Create leads straight to Send and a true result.
	/// </summary>
	public static bool Post (BoltEntity entity, Bolt.EntityTargets targets)
	{
		GlobalEvent_ForceDungRequest evnt = GlobalEvent_ForceDungRequest.Create (entity, targets);
		if (evnt == null) {
			return false;
		}
		else
		{
			evnt.Send ();
			return true;
		}
	}

	public static bool Post (BoltEntity entity)
	{
		return Post (entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Returns false when Create yields null; otherwise it sends at once.
	/// </summary>
	private static bool Post (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		GlobalEvent_ForceDungRequest evnt = GlobalEvent_ForceDungRequest.Create (targets, connection, reliability);
		if (evnt == null)
		{
			return false;
		}
		else
		{
			evnt.Send ();
			return true;
		}
	}
	public static bool Post (Bolt.GlobalTargets targets)
	{
		return Post ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static bool Post (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Post ((byte)targets, null, reliability);
	}

	public static bool Post (BoltConnection connection)
	{
		return Post ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static bool Post (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Post ((byte)10, connection, reliability);
	}

	/// <summary>
	/// No routing means the event goes to the server only, reliable and ordered.
	/// </summary>
	public static bool Post ()
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static bool Post (Bolt.ReliabilityModes reliability)
	{
		return Post ((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}
