/*
 * Defines a networked event that carries no values, so sending it is the whole message. It has the
 * same Create and Post overloads as the other events: entity-bound events use Unreliable delivery,
 * while connection and global events default to ReliableOrdered unless the caller passes a
 * reliability. Instances come from the pool in Event_OnRoll_Meta, which declares zero storage
 * slots and no properties.
 */
using Bolt;

/// <summary>
/// Event to tell when a character is rolling
/// </summary>
public class Event_OnRoll : Bolt.Event
{
	/// <summary>
	/// Passes the meta singleton to the base class; the meta's static constructor builds that
	/// singleton.
	/// </summary>
	public  Event_OnRoll() : base ((Bolt.Event_Meta)Event_OnRoll_Meta.Instance) {}
	

    /// <summary>
    /// Returns the semantic value of this object
    /// </summary>
    /// <returns>Serialized properties of the object</returns>
	public override string ToString()
	{
		// There are no fields, so the text is always the bare type name.
		return string.Format("[Event_OnRoll]");
	}

    /// <summary>
    /// A null or false-converting entity throws ArgumentNullException and an unattached one throws
    /// BoltException. Otherwise the event is bound to the entity and marked Unreliable.
    /// </summary>
    public static Event_OnRoll Create(BoltEntity entity, EntityTargets targets)
    {
        if (entity == false) throw new System.ArgumentNullException("entity");
        if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");

        var ev = Factory.NewEvent(((IFactory)Event_OnRoll_Meta.Instance).TypeKey) as Event_OnRoll;
        if (ev == null) return null;

        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;

        return ev;
    }

    public static Event_OnRoll Create(BoltEntity entity)
    {
        return Event_OnRoll.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// The shared path for connection and global sends: a connection uses target byte 10, no target
    /// uses 2, and GlobalTargets values are cast to a byte.
    /// </summary>
    private static Event_OnRoll Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        var ev = Factory.NewEvent(((IFactory)Event_OnRoll_Meta.Instance).TypeKey) as Event_OnRoll;
        if (ev == null) return null;

        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;

        return ev;
    }
    
    public static Event_OnRoll Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static Event_OnRoll Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static Event_OnRoll Create(BoltConnection connection)
    {
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static Event_OnRoll Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static Event_OnRoll Create()
    {
        return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    public static Event_OnRoll Create(ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }


    /// <summary>
    /// There is nothing to fill, so this only runs Create and then Send. It returns false if Create
    /// returns null, and it throws for an invalid entity.
    /// </summary>
    public static bool Post(BoltEntity entity, EntityTargets targets)
    {
        var ev = Create(entity, targets);
        if (ev == null) return false;


        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity)
    {
		return Event_OnRoll.Post(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// Returns false only when the factory gives no Event_OnRoll; otherwise it sends straight away.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        var ev = Create(targets, connection, reliability);
        if (ev == null) return false;


        ev.Send();
        return true;
    }
    
    public static bool Post(GlobalTargets targets)
    {
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Post((byte)targets, null, reliability);
    }

    public static bool Post(BoltConnection connection)
    {
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(BoltConnection connection, ReliabilityModes reliability)
    {
        return Post((byte)10, connection, reliability);
    }

    /// <summary>
    /// The no-target case posts with byte 2 and ReliableOrdered.
    /// </summary>
    public static bool Post()
    {
        return Post((byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(ReliabilityModes reliability)
    {
        return Post((byte)2, null, reliability);
    }
}
