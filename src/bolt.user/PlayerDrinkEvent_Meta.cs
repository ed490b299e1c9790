/*
 * Registers PlayerDrinkEvent's single integer property with Bolt and serves as that event's pooled
 * factory and dispatcher. The static constructor builds Instance and runs InitMeta once. InitMeta
 * fixes the type id, one storage slot and the onlineIndex property at offset 0, calls
 * base.InitMeta, and only then creates the pool used by Create and Return.
 */
using System;
using Bolt;

internal class PlayerDrinkEvent_Meta : Event_Meta, IEventFactory
{
    internal static PlayerDrinkEvent_Meta Instance;
    internal ObjectPool<PlayerDrinkEvent> _pool;

    static PlayerDrinkEvent_Meta()
    {
        Instance = new PlayerDrinkEvent_Meta();
        Instance.InitMeta();
    }

    public PlayerDrinkEvent_Meta() : base()
    {
    }

    TypeId Bolt.IFactory.TypeId
    {
        get { return base.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(104, 95, 224, 210, 157, 175, 163, 65, 168, 240, 116, 28, 83, 160, 242, 235); }
    }

    global::System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (PlayerDrinkEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(20);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        NetworkProperty_Integer prop0 = new NetworkProperty_Integer();
        prop0.PropertyMeta = this;
        prop0.Settings_Property("onlineIndex", 1, -1073741824);
        prop0.Settings_Offsets(0, 0);
        // Compression settings are created from (2, 0). The setter's clamp to 0..3 is applied
        // separately, before a value reaches storage.
        prop0.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
        base.AddProperty(0, 0, prop0, -1);
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<PlayerDrinkEvent>();
    }

    object global::Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void global::Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as PlayerDrinkEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target lacking IPlayerDrinkEventListener is ignored.
        IPlayerDrinkEventListener cast = target as IPlayerDrinkEventListener;
        if (cast != null)
        {
            cast.OnEvent((PlayerDrinkEvent) ev);
        }
    }
}
