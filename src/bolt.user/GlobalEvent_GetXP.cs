/*
 * Defines a networked Bolt event that carries an integer Value and a BoltEntity XpSource, and the
 * meta class that records their storage and pools instances. The Value setter clamps to [1, 2048]
 * with a warning, while XpSource is stored as given. Create overloads get an instance from
 * Bolt.Factory by TypeKey and set targets and reliability. Post overloads fill in both properties
 * and call Send. The meta's static constructor runs InitMeta, which makes the pool, before any
 * event can be built. Dispatch gives received events only to IGlobalEvent_GetXPListener targets.
 */
using UnityEngine;
using Bolt;

public class GlobalEvent_GetXP : Bolt.Event
{
	public GlobalEvent_GetXP() : base((Bolt.Event_Meta) GlobalEvent_GetXP_Meta.Instance) {}

	public int Value
	{
		get { return this.Storage.Values[OffsetStorage].Int0; }
		set
		{
			// The range starts at 1, not 0. Setting 0 logs a warning and stores 1, and 5000 stores
			// 2048.
			if (value < 1 || value > 2048)
				BoltLog.Warn("Property 'Value' is being set to a value larger than the compression settings, it will be clamped to [+1, +2048]");
			value = UnityEngine.Mathf.Clamp(value, 1, 2048);
			int oldValue = this.Storage.Values[OffsetStorage].Int0;
			this.Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

	public BoltEntity XpSource
	{
		// XpSource uses the second slot, matching Settings_Offsets(1, 1) in InitMeta. It has no
		// range check, so null is stored as it is.
		get { return this.Storage.Values[OffsetStorage + 1].Entity; }
		set
		{
			BoltEntity oldValue = this.Storage.Values[OffsetStorage + 1].Entity;
			this.Storage.Values[OffsetStorage + 1].Entity = value;
			if (Bolt.NetworkValue.Diff_Strict(oldValue, value))
				;
		}
	}

    public override string ToString()
    {
        return string.Format("[GlobalEvent_GetXP Value={0} XpSource={1}]", Value, XpSource);
    }

    /// <summary>
    /// Entity-bound events are always Unreliable. The global and connection overloads default to
    /// ReliableOrdered.
    /// </summary>
    public static GlobalEvent_GetXP Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // UnityEngine's bool conversion also rejects a destroyed entity here, not only null.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        // If the factory gives no instance, null is returned, and Post reports it as false.
        GlobalEvent_GetXP ev = Bolt.Factory.NewEvent(((Bolt.IFactory) GlobalEvent_GetXP_Meta.Instance).TypeKey) as GlobalEvent_GetXP;
        if (ev == null)
			return null;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    public static GlobalEvent_GetXP Create(BoltEntity entity)
    {
        return GlobalEvent_GetXP.Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Every global and connection overload ends here, passing only the target byte, the connection
    /// (null for global sends) and the reliability.
    /// </summary>
    private static GlobalEvent_GetXP Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability
)
    {
        GlobalEvent_GetXP ev = Bolt.Factory.NewEvent(((Bolt.IFactory) GlobalEvent_GetXP_Meta.Instance).TypeKey) as GlobalEvent_GetXP;
        if (ev == null)
			return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static GlobalEvent_GetXP Create(Bolt.GlobalTargets targets)
    {
        return GlobalEvent_GetXP.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetXP Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetXP.Create((byte) targets, (BoltConnection) null, reliability);
    }

    public static GlobalEvent_GetXP Create(BoltConnection connection)
    {
        // Connection overloads use the fixed target code 10 together with the connection.
        return GlobalEvent_GetXP.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetXP Create(BoltConnection connection, Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetXP.Create((byte) 10, connection, reliability);
    }

    public static GlobalEvent_GetXP Create()
    {
        // Overloads with no target argument use the fixed target code 2 and no connection.
        return GlobalEvent_GetXP.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetXP Create(Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetXP.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Value is clamped by its setter before Send. For example, Post(entity, targets, 0, source)
    /// logs a warning and sends Value 1.
    /// </summary>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, int Value, BoltEntity XpSource)
    {
        GlobalEvent_GetXP ev = GlobalEvent_GetXP.Create(entity, targets);
        if (ev == null)
            return false;
        ev.Value = Value;
        ev.XpSource = XpSource;
        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity, int Value, BoltEntity XpSource)
    {
        return GlobalEvent_GetXP.Post(entity, Bolt.EntityTargets.Everyone, Value, XpSource);
    }

    /// <summary>
    /// Same fill-and-send steps as the entity overload, without the entity checks.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, int Value, BoltEntity XpSource
)
    {
        GlobalEvent_GetXP ev = GlobalEvent_GetXP.Create(targets, connection, reliability);
        if (ev == null)
            return false;
        ev.Value = Value;
        ev.XpSource = XpSource;
        ev.Send();
        return true;
    }

    public static bool Post(Bolt.GlobalTargets targets, int Value, BoltEntity XpSource)
    {
        return GlobalEvent_GetXP.Post((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, Value, XpSource);
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, int Value, BoltEntity XpSource
)
    {
        return GlobalEvent_GetXP.Post((byte) targets, (BoltConnection) null, reliability, Value, XpSource);
    }

    public static bool Post(BoltConnection connection, int Value, BoltEntity XpSource)
    {
        return GlobalEvent_GetXP.Post((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered, Value, XpSource);
    }

    public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, int Value, BoltEntity XpSource
)
    {
        return GlobalEvent_GetXP.Post((byte) 10, connection, reliability, Value, XpSource);
    }

    public static bool Post(int Value, BoltEntity XpSource)
    {
        return GlobalEvent_GetXP.Post((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, Value, XpSource);
    }

    public static bool Post(Bolt.ReliabilityModes reliability, int Value, BoltEntity XpSource
)
    {
        return GlobalEvent_GetXP.Post((byte) 2, (BoltConnection) null, reliability, Value, XpSource);
    }
}

public interface IGlobalEvent_GetXPListener
{
	void OnEvent(GlobalEvent_GetXP evnt);
}

internal class GlobalEvent_GetXP_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Set once by the static constructor and read by the event constructor and every Create
	/// overload.
	/// </summary>
	internal static GlobalEvent_GetXP_Meta Instance;

	/// <summary>
	/// Built only at the end of InitMeta, so pooling works only after that call.
	/// </summary>
	internal Bolt.ObjectPool<GlobalEvent_GetXP> _pool;

	static GlobalEvent_GetXP_Meta()
	{
		Instance = new GlobalEvent_GetXP_Meta();
		Instance.InitMeta();
	}

	public GlobalEvent_GetXP_Meta() : base() {}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }

	/// <summary>
	/// The Create overloads pass this key to Bolt.Factory.NewEvent. A new UniqueId is built on each
	/// read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(
				(byte) 28, 
				(byte) 128, 
				(byte) 135, 
				(byte) 187, 
				(byte) 184, 
				(byte) 196, 
				(byte) 54, 
				(byte) 75, 
				(byte) 175, 
				(byte) 17, 
				(byte) 29, 
				(byte) 38, 
				(byte) 241, 
				(byte) 209, 
				(byte) 131, 
				(byte) 54);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(GlobalEvent_GetXP); } }

	override internal void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	override internal void InitMeta()
	{
		base.TypeId = new Bolt.TypeId((ushort) 11);
		// Two storage slots and two properties, at offsets 0 and 1, which must match the
		// OffsetStorage + n used by the accessors.
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new Bolt.NetworkPropertyInfo[2];
		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("Value", (byte) 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		// The setter's range [1, 2048] holds 2048 values, which is the count that the 11 bits
		// given here can encode.
		p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(11, -1));
		base.AddProperty(0, 0, p0, -1);
		// The entity property takes no compression settings, unlike the integer above.
		Bolt.NetworkProperty_Entity p1 = new Bolt.NetworkProperty_Entity();
		p1.PropertyMeta = this;
		p1.Settings_Property("XpSource", (byte) 1, -1073741824);
		p1.Settings_Offsets(1, 1);
		base.AddProperty(1, 0, p1, -1);

		base.InitMeta();
		this._pool = new Bolt.ObjectPool<GlobalEvent_GetXP>();
	}

	object Bolt.IFactory.Create()
	{
		// Returns a pooled instance. Return puts used instances back, and an object of another
		// type reaches the pool as null through the as cast.
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as GlobalEvent_GetXP);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error. The
		// cast of ev expects a GlobalEvent_GetXP.
		IGlobalEvent_GetXPListener cb = (target as IGlobalEvent_GetXPListener);
		if (cb != null)
		{
			cb.OnEvent((GlobalEvent_GetXP) ev);
		}
	}

}
