/*
 * Defines a networked event with four values: a buff flag, an effect type, a time and an effect
 * path string. They live in four consecutive Storage.Values slots, in the order
 * Event_CreatureAddEffect_Meta registers them. The integer and float setters clamp their input to
 * fixed ranges and log a warning when they do, while the bool and string setters store the value
 * as given. The Create overloads pick the targets and reliability, and the Post overloads fill all
 * four values before sending.
 */
using Bolt;

/// <summary>
/// Adds an Effect to a player or creature
/// </summary>
public class Event_CreatureAddEffect : Bolt.Event
{
	/// <summary>
	/// The base constructor receives the meta singleton, which is built in the meta's static
	/// constructor.
	/// </summary>
	public  Event_CreatureAddEffect() : base ((Bolt.Event_Meta)Event_CreatureAddEffect_Meta.Instance) {}
	
	/// <summary>
	/// Slot OffsetStorage, property 0 in the meta.
	/// </summary>
	public bool Buff
	{
		get
		{
			return Storage.Values[OffsetStorage].Bool;
		}
		set
		{
			bool __old = Storage.Values[OffsetStorage].Bool;
			Storage.Values[OffsetStorage].Bool = value;

			if (NetworkValue.Diff (__old, value))
			{
			}
		}
	}
	/// <summary>
	/// Slot OffsetStorage+1. Its upper limit of 128 is lower than that of the skill index
	/// properties.
	/// </summary>
	public int EffectType
	{
		get
		{
			return Storage.Values[OffsetStorage+1].Int0;
		}
		set
		{
			if (value < 0 || value > 128)
			{
				BoltLog.Warn ("Property 'EffectType' is being set to a value larger than the compression settings, it will be clamped to [+0, +128]");
			}

			// Always clamped after any warning: 200 is stored as 128 and -3 as 0. The value 128
			// still fits in the 8 bits passed to the meta's integer settings.
			value = UnityEngine.Mathf.Clamp (value, 0, 128);
		
			int __old = Storage.Values[OffsetStorage+1].Int0;
			Storage.Values[OffsetStorage+1].Int0 = value;

			if (NetworkValue.Diff (__old, value))
			{
			}
		}
	}
	/// <summary>
	/// Slot OffsetStorage+2, holding a float limited to the range -1 to 200.
	/// </summary>
	public float Time
	{
		get
		{
			return Storage.Values[OffsetStorage+2].Float0;
		}
		set
		{
			if (value < -1 || value > 200)
			{
				BoltLog.Warn ("Property 'Time' is being set to a value larger than the compression settings, it will be clamped to [-1f, +200f]");
			}

			// Clamped after the warning: 250f is stored as 200f and -5f as -1f, while values
			// already inside the range, such as 12.5f, are kept.
			value = UnityEngine.Mathf.Clamp (value, -1f, 200f);
		
			float __old = Storage.Values[OffsetStorage+2].Float0;
			Storage.Values[OffsetStorage+2].Float0 = value;

			if (NetworkValue.Diff (__old, value))
			{
			}
		}
	}
	/// <summary>
	/// Slot OffsetStorage+3. The string is stored exactly as given, and the meta registers ASCII
	/// encoding for it.
	/// </summary>
	public string EffPath
	{
		get
		{
			return Storage.Values[OffsetStorage+3].String;
		}
		set
		{
			string __old = Storage.Values[OffsetStorage+3].String;
			Storage.Values[OffsetStorage+3].String = value;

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
		return string.Format("[Event_CreatureAddEffect Buff={0} EffectType={1} Time={2} EffPath={3}]", this.Buff, this.EffectType, this.Time, this.EffPath);
	}

    /// <summary>
    /// Entity-bound events always use Unreliable delivery. A null or false-converting entity throws
    /// ArgumentNullException and an unattached one throws BoltException, so this overload does not
    /// return null for a bad entity.
    /// </summary>
    public static Event_CreatureAddEffect Create(BoltEntity entity, EntityTargets targets)
    {
        if (entity == false) throw new System.ArgumentNullException("entity");
        if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");

        // Null is returned only when the factory's object is not an Event_CreatureAddEffect.
        var ev = Factory.NewEvent(((IFactory)Event_CreatureAddEffect_Meta.Instance).TypeKey) as Event_CreatureAddEffect;
        if (ev == null) return null;

        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;

        return ev;
    }

    public static Event_CreatureAddEffect Create(BoltEntity entity)
    {
        return Event_CreatureAddEffect.Create(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// Used by every global and connection overload: target byte 10 comes with a connection, 2 is
    /// used when no target is given, and GlobalTargets are cast to a byte.
    /// </summary>
    private static Event_CreatureAddEffect Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        var ev = Factory.NewEvent(((IFactory)Event_CreatureAddEffect_Meta.Instance).TypeKey) as Event_CreatureAddEffect;
        if (ev == null) return null;

        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;

        return ev;
    }
    
    public static Event_CreatureAddEffect Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static Event_CreatureAddEffect Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static Event_CreatureAddEffect Create(BoltConnection connection)
    {
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static Event_CreatureAddEffect Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static Event_CreatureAddEffect Create()
    {
        return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
    }

    public static Event_CreatureAddEffect Create(ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }


    /// <summary>
    /// All four values pass through their setters before Send, so EffectType and Time go out
    /// already clamped. Returns false only if Create returns null.
    /// </summary>
    public static bool Post(BoltEntity entity, EntityTargets targets, bool Buff, int EffectType, float Time, string EffPath)
    {
        var ev = Create(entity, targets);
        if (ev == null) return false;

		ev.Buff = Buff;
		ev.EffectType = EffectType;
		ev.Time = Time;
		ev.EffPath = EffPath;

        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity, bool Buff, int EffectType, float Time, string EffPath)
    {
		return Event_CreatureAddEffect.Post(entity, EntityTargets.Everyone, Buff, EffectType, Time, EffPath);
    }

    /// <summary>
    /// Same fill-then-send order as the entity overload, with the reliability supplied by the
    /// caller or by the public wrappers.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, bool Buff, int EffectType, float Time, string EffPath)
    {
        var ev = Create(targets, connection, reliability);
        if (ev == null) return false;

		ev.Buff = Buff;
		ev.EffectType = EffectType;
		ev.Time = Time;
		ev.EffPath = EffPath;

        ev.Send();
        return true;
    }
    
    public static bool Post(GlobalTargets targets, bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Buff, EffectType, Time, EffPath);
    }

    public static bool Post(GlobalTargets targets, ReliabilityModes reliability, bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)targets, null, reliability, Buff, EffectType, Time, EffPath);
    }

    public static bool Post(BoltConnection connection, bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, Buff, EffectType, Time, EffPath);
    }

    public static bool Post(BoltConnection connection, ReliabilityModes reliability, bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)10, connection, reliability, Buff, EffectType, Time, EffPath);
    }

    /// <summary>
    /// Posts to target byte 2 with ReliableOrdered.
    /// </summary>
    public static bool Post(bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)2, null, ReliabilityModes.ReliableOrdered, Buff, EffectType, Time, EffPath);
    }

    public static bool Post(ReliabilityModes reliability, bool Buff, int EffectType, float Time, string EffPath)
    {
        return Post((byte)2, null, reliability, Buff, EffectType, Time, EffPath);
    }
}
