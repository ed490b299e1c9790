/*
 * Defines a networked event that carries a skill index and a pressed flag, built on the Bolt event
 * base. Every instance comes from the factory that AttackEvent_Special_Meta registers, and that
 * factory is found by its type key, so the meta's static setup runs before any event exists. The
 * Create overloads get an event and set its targets, its target entity or connection, and its
 * reliability. The Post overloads call the matching Create, write both properties, then call Send.
 * The property values live in the shared Storage.Values array, starting at OffsetStorage, in the
 * order the meta registers them.
 */
using Bolt;

/// <summary>
/// Describes the state for the special key
/// </summary>
public class AttackEvent_Special : Bolt.Event
{
	/// <summary>
	/// The base constructor receives the meta singleton, which the meta's static constructor has
	/// already created and initialised.
	/// </summary>
	public  AttackEvent_Special() : base ((Bolt.Event_Meta)AttackEvent_Special_Meta.Instance) {}
	
	/// <summary>
	/// Reads and writes storage slot OffsetStorage, the first slot the meta registers.
	/// </summary>
	public int SkillIndex
	{
		get
		{
			return Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			if (value < 0 || value > 255)
			{
				BoltLog.Warn ("Property 'SkillIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			// Input outside the range is clamped after the warning, not rejected. For example, 300
			// is stored as 255 and -4 is stored as 0. The stored value therefore stays in 0 to
			// 255, which spans exactly 8 bits, the number given to the meta's integer compression
			// settings.
			value = UnityEngine.Mathf.Clamp (value, 0, 255);
		
			int __old = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;

			if (NetworkValue.Diff (__old, value))
			{
			}
		}
	}
	/// <summary>
	/// Uses the second slot, OffsetStorage+1, and has no range check because a bool can hold only
	/// two values.
	/// </summary>
	public bool Pressed
	{
		get
		{
			return Storage.Values[OffsetStorage+1].Bool;
		}
		set
		{
			bool __old = Storage.Values[OffsetStorage+1].Bool;
			Storage.Values[OffsetStorage+1].Bool = value;

			if (NetworkValue.Diff (__old, value))
			{
			}
		}
	}

    /// <summary>
    /// Returns the semantic value of this object
    /// </summary>
    /// <returns>Serialized properties of the object</returns>
	public override string ToString()
	{
		return string.Format("[AttackEvent_Special SkillIndex={0} Pressed={1}]", this.SkillIndex, this.Pressed);
	}

    /// <summary>
    /// Entity-targeted events are always Unreliable, while the global and connection overloads
    /// default to ReliableOrdered. A null or false-converting entity throws ArgumentNullException,
    /// and an entity that is not attached throws BoltException. This overload therefore throws in
    /// those cases instead of returning null.
    /// </summary>
    public static AttackEvent_Special Create(BoltEntity entity, EntityTargets targets)
    {
        if (entity == false) throw new System.ArgumentNullException("entity");
        if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");

        // The cast gives null if the factory returns an object of another type, and the caller
        // then receives null rather than an exception.
        var ev = Factory.NewEvent(((IFactory)AttackEvent_Special_Meta.Instance).TypeKey) as AttackEvent_Special;
        if (ev == null) return null;

        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;

        return ev;
    }

    public static AttackEvent_Special Create(BoltEntity entity)
    {
        return AttackEvent_Special.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// Shared by the global and connection overloads. Overloads with a connection pass target byte
    /// 10, overloads with no target argument pass 2, and GlobalTargets values are cast straight to
    /// a byte.
    /// </summary>
    private static AttackEvent_Special Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        var ev = Factory.NewEvent(((IFactory)AttackEvent_Special_Meta.Instance).TypeKey) as AttackEvent_Special;
        if (ev == null) return null;

        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;

        return ev;
    }
    
    public static AttackEvent_Special Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static AttackEvent_Special Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static AttackEvent_Special Create(BoltConnection connection)
    {
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static AttackEvent_Special Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static AttackEvent_Special Create()
    {
        return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    public static AttackEvent_Special Create(ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }


    /// <summary>
    /// Both fields are written before Send so that the sent event carries them. Returns false only
    /// when Create returns null; a null or unattached entity still throws from Create.
    /// </summary>
    public static bool Post(BoltEntity entity, EntityTargets targets, int SkillIndex, bool Pressed)
    {
        var ev = Create(entity, targets);
        if (ev == null) return false;

		ev.SkillIndex = SkillIndex;
		ev.Pressed = Pressed;

        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity, int SkillIndex, bool Pressed)
    {
		return AttackEvent_Special.Post(entity, EntityTargets.Everyone, SkillIndex, Pressed);
    }

    /// <summary>
    /// Same write-then-send order as the entity overload, but the reliability comes from the
    /// caller, and the public wrappers default it to ReliableOrdered.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, int SkillIndex, bool Pressed)
    {
        var ev = Create(targets, connection, reliability);
        if (ev == null) return false;

		ev.SkillIndex = SkillIndex;
		ev.Pressed = Pressed;

        ev.Send();
        return true;
    }
    
    public static bool Post(GlobalTargets targets, int SkillIndex, bool Pressed)
    {
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }

    public static bool Post(GlobalTargets targets, ReliabilityModes reliability, int SkillIndex, bool Pressed)
    {
        return Post((byte)targets, null, reliability, SkillIndex, Pressed);
    }

    public static bool Post(BoltConnection connection, int SkillIndex, bool Pressed)
    {
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }

    public static bool Post(BoltConnection connection, ReliabilityModes reliability, int SkillIndex, bool Pressed)
    {
        return Post((byte)10, connection, reliability, SkillIndex, Pressed);
    }

    /// <summary>
    /// With no target argument, this posts with target byte 2 and ReliableOrdered.
    /// </summary>
    public static bool Post(int SkillIndex, bool Pressed)
    {
        return Post((byte)2, null, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }

    public static bool Post(ReliabilityModes reliability, int SkillIndex, bool Pressed)
    {
        return Post((byte)2, null, reliability, SkillIndex, Pressed);
    }
}
