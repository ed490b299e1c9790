/*
 * Defines a networked Bolt event that carries four small integers, ValueGold, ValueGems, GetHeal
 * and GetMana, and the meta class that sets their storage slots, bit sizes and pool. Each setter
 * clamps its input to the range that its compression setting in InitMeta allows, and first logs a
 * warning when the value is outside that range. Create overloads get an instance from Bolt.Factory
 * by TypeKey and set targets and reliability. Post overloads add the four values and call Send.
 * The meta's static constructor must finish InitMeta before any event is built. Dispatch gives
 * received events only to IGlobalEvent_GetMoneyListener targets.
 */
using UnityEngine;
using Bolt;

public class GlobalEvent_GetMoney : Bolt.Event
{
	public GlobalEvent_GetMoney() : base((Bolt.Event_Meta) GlobalEvent_GetMoney_Meta.Instance) {}

	public int ValueGold
	{
		get { return this.Storage.Values[OffsetStorage].Int0; }
		set
		{
			// Out-of-range values are warned about and clamped, never rejected. Setting 200 logs
			// the warning and stores 127; setting -5 stores 0.
			if (value < 0 || value > 127)
				BoltLog.Warn("Property 'ValueGold' is being set to a value larger than the compression settings, it will be clamped to [+0, +127]");
			value = UnityEngine.Mathf.Clamp(value, 0, 127);
			int oldValue = this.Storage.Values[OffsetStorage].Int0;
			this.Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

	public int ValueGems
	{
		// Each property reads its own slot, OffsetStorage plus 0 to 3, in the order given by
		// Settings_Offsets in InitMeta. CountStorage of 4 must cover all of them.
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// The range [0, 63] holds 64 values, matching the 6-bit setting for ValueGems in
			// InitMeta. For example, 70 is stored as 63.
			if (value < 0 || value > 63)
				BoltLog.Warn("Property 'ValueGems' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
			value = UnityEngine.Mathf.Clamp(value, 0, 63);
			int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

	public int GetHeal
	{
		get { return this.Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			// GetHeal and GetMana share the range [0, 7], eight values, matching their 3-bit
			// settings. For example, 9 is stored as 7.
			if (value < 0 || value > 7)
				BoltLog.Warn("Property 'GetHeal' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
			value = UnityEngine.Mathf.Clamp(value, 0, 7);
			int oldValue = this.Storage.Values[OffsetStorage + 2].Int0;
			this.Storage.Values[OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

	public int GetMana
	{
		get { return this.Storage.Values[OffsetStorage + 3].Int0; }
		set
		{
			if (value < 0 || value > 7)
				BoltLog.Warn("Property 'GetMana' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
			value = UnityEngine.Mathf.Clamp(value, 0, 7);
			int oldValue = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

    public override string ToString()
    {
        return string.Format("[GlobalEvent_GetMoney ValueGold={0} ValueGems={1} GetHeal={2} GetMana={3}]", ValueGold, ValueGems, GetHeal, GetMana);
    }

    /// <summary>
    /// Entity-bound events are always Unreliable. The global and connection overloads default to
    /// ReliableOrdered.
    /// </summary>
    public static GlobalEvent_GetMoney Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // UnityEngine's bool conversion also rejects a destroyed entity here, not only null.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        // If the factory gives no instance, null is returned, and Post reports it as false.
        GlobalEvent_GetMoney ev = Bolt.Factory.NewEvent(((Bolt.IFactory) GlobalEvent_GetMoney_Meta.Instance).TypeKey) as GlobalEvent_GetMoney;
        if (ev == null)
			return null;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    public static GlobalEvent_GetMoney Create(BoltEntity entity)
    {
        return GlobalEvent_GetMoney.Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Every global and connection overload ends here, passing only the target byte, the connection
    /// (null for global sends) and the reliability.
    /// </summary>
    private static GlobalEvent_GetMoney Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability
)
    {
        GlobalEvent_GetMoney ev = Bolt.Factory.NewEvent(((Bolt.IFactory) GlobalEvent_GetMoney_Meta.Instance).TypeKey) as GlobalEvent_GetMoney;
        if (ev == null)
			return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static GlobalEvent_GetMoney Create(Bolt.GlobalTargets targets)
    {
        return GlobalEvent_GetMoney.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetMoney Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetMoney.Create((byte) targets, (BoltConnection) null, reliability);
    }

    public static GlobalEvent_GetMoney Create(BoltConnection connection)
    {
        // Connection overloads use the fixed target code 10 together with the connection.
        return GlobalEvent_GetMoney.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetMoney Create(BoltConnection connection, Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetMoney.Create((byte) 10, connection, reliability);
    }

    public static GlobalEvent_GetMoney Create()
    {
        // Overloads with no target argument use the fixed target code 2 and no connection.
        return GlobalEvent_GetMoney.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GlobalEvent_GetMoney Create(Bolt.ReliabilityModes reliability
)
    {
        return GlobalEvent_GetMoney.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// All four values go through their setters, so each one is clamped before Send. For example,
    /// Post(entity, targets, 150, 10, 2, 9) logs two warnings and sends ValueGold 127, ValueGems
    /// 10, GetHeal 2 and GetMana 7.
    /// </summary>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        GlobalEvent_GetMoney ev = GlobalEvent_GetMoney.Create(entity, targets);
        if (ev == null)
            return false;
        ev.ValueGold = ValueGold;
        ev.ValueGems = ValueGems;
        ev.GetHeal = GetHeal;
        ev.GetMana = GetMana;
        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity, int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        return GlobalEvent_GetMoney.Post(entity, Bolt.EntityTargets.Everyone, ValueGold, ValueGems, GetHeal, GetMana);
    }

    /// <summary>
    /// Same fill-and-send steps as the entity overload, but a null instance here can only come from
    /// the factory, since nothing here throws.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, int ValueGold, int ValueGems, int GetHeal, int GetMana
)
    {
        GlobalEvent_GetMoney ev = GlobalEvent_GetMoney.Create(targets, connection, reliability);
        if (ev == null)
            return false;
        ev.ValueGold = ValueGold;
        ev.ValueGems = ValueGems;
        ev.GetHeal = GetHeal;
        ev.GetMana = GetMana;
        ev.Send();
        return true;
    }

    public static bool Post(Bolt.GlobalTargets targets, int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        return GlobalEvent_GetMoney.Post((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, ValueGold, ValueGems, GetHeal, GetMana);
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, int ValueGold, int ValueGems, int GetHeal, int GetMana
)
    {
        return GlobalEvent_GetMoney.Post((byte) targets, (BoltConnection) null, reliability, ValueGold, ValueGems, GetHeal, GetMana);
    }

    public static bool Post(BoltConnection connection, int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        return GlobalEvent_GetMoney.Post((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered, ValueGold, ValueGems, GetHeal, GetMana);
    }

    public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, int ValueGold, int ValueGems, int GetHeal, int GetMana
)
    {
        return GlobalEvent_GetMoney.Post((byte) 10, connection, reliability, ValueGold, ValueGems, GetHeal, GetMana);
    }

    public static bool Post(int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        return GlobalEvent_GetMoney.Post((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, ValueGold, ValueGems, GetHeal, GetMana);
    }

    public static bool Post(Bolt.ReliabilityModes reliability, int ValueGold, int ValueGems, int GetHeal, int GetMana)
    {
        return GlobalEvent_GetMoney.Post((byte) 2, (BoltConnection) null, reliability, ValueGold, ValueGems, GetHeal, GetMana);
    }
}

public interface IGlobalEvent_GetMoneyListener
{
	void OnEvent(GlobalEvent_GetMoney evnt);
}

internal class GlobalEvent_GetMoney_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Set once by the static constructor and read by the event constructor and every Create
	/// overload.
	/// </summary>
	internal static GlobalEvent_GetMoney_Meta Instance;

	/// <summary>
	/// Built only at the end of InitMeta, so pooling works only after that call.
	/// </summary>
	internal Bolt.ObjectPool<GlobalEvent_GetMoney> _pool;

	static GlobalEvent_GetMoney_Meta()
	{
		Instance = new GlobalEvent_GetMoney_Meta();
		Instance.InitMeta();
	}

	public GlobalEvent_GetMoney_Meta() : base() {}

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
				(byte) 236, 
				(byte) 13, 
				(byte) 8, 
				(byte) 73, 
				(byte) 111, 
				(byte) 173, 
				(byte) 235, 
				(byte) 66, 
				(byte) 174, 
				(byte) 90, 
				(byte) 155, 
				(byte) 217, 
				(byte) 48, 
				(byte) 227, 
				(byte) 29, 
				(byte) 242);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(GlobalEvent_GetMoney); } }

	override internal void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	override internal void InitMeta()
	{
		base.TypeId = new Bolt.TypeId((ushort) 10);
		// Four storage slots and four properties, one for each integer. Each Settings_Offsets pair
		// (n, n) must match the OffsetStorage + n that its accessor uses.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("ValueGold", (byte) 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		// The ValueGold setter's range [0, 127] holds 128 values, which is the count that the 7
		// bits given here can encode.
		p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(7, 0));
		base.AddProperty(0, 0, p0, -1);
		Bolt.NetworkProperty_Integer p1 = new Bolt.NetworkProperty_Integer();
		p1.PropertyMeta = this;
		p1.Settings_Property("ValueGems", (byte) 1, -1073741824);
		p1.Settings_Offsets(1, 1);
		// 6 bits covers the 64 values of the ValueGems range [0, 63].
		p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
		base.AddProperty(1, 0, p1, -1);
		Bolt.NetworkProperty_Integer p2 = new Bolt.NetworkProperty_Integer();
		p2.PropertyMeta = this;
		p2.Settings_Property("GetHeal", (byte) 1, -1073741824);
		p2.Settings_Offsets(2, 2);
		// GetHeal and GetMana both use 3 bits, which covers the eight values 0 to 7 that their
		// setters allow.
		p2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
		base.AddProperty(2, 0, p2, -1);
		Bolt.NetworkProperty_Integer p3 = new Bolt.NetworkProperty_Integer();
		p3.PropertyMeta = this;
		p3.Settings_Property("GetMana", (byte) 1, -1073741824);
		p3.Settings_Offsets(3, 3);
		p3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
		base.AddProperty(3, 0, p3, -1);

		base.InitMeta();
		this._pool = new Bolt.ObjectPool<GlobalEvent_GetMoney>();
	}

	object Bolt.IFactory.Create()
	{
		// Returns a pooled instance. Return puts used instances back, and an object of another
		// type reaches the pool as null through the as cast.
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as GlobalEvent_GetMoney);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error. The
		// cast of ev expects a GlobalEvent_GetMoney.
		IGlobalEvent_GetMoneyListener cb = (target as IGlobalEvent_GetMoneyListener);
		if (cb != null)
		{
			cb.OnEvent((GlobalEvent_GetMoney) ev);
		}
	}

}
