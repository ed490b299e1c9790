/*
 * Builds the runtime description of PlayerKickedEvent and acts as its factory and dispatcher. The
 * static constructor creates Instance and runs InitMeta. InitMeta sets the type id, two storage
 * slots and two integer properties, puncher at offset 0 and onlineIndex at offset 1, each with
 * compression settings from (2, 0), then calls base.InitMeta and creates the pool. Create and
 * Return hand out and take back pooled events, and Dispatch delivers an event to a target
 * implementing IPlayerKickedEventListener.
 */
using System;
using Bolt;

internal class PlayerKickedEvent_Meta : Event_Meta, IEventFactory
{
    internal static PlayerKickedEvent_Meta Instance;
    internal ObjectPool<PlayerKickedEvent> _pool;

    static PlayerKickedEvent_Meta()
    {
        Instance = new PlayerKickedEvent_Meta();
        Instance.InitMeta();
    }

    public PlayerKickedEvent_Meta() : base()
    {
    }

    TypeId Bolt.IFactory.TypeId
    {
        get { return base.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(120, 65, 226, 60, 206, 249, 235, 65, 142, 174, 52, 4, 138, 54, 26, 85); }
    }

    global::System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (PlayerKickedEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(19);
        // These counts and the array length equal the two properties registered below and must
        // change together with them.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        NetworkProperty_Integer prop0 = new NetworkProperty_Integer();
        prop0.PropertyMeta = this;
        prop0.Settings_Property("puncher", 1, -1073741824);
        prop0.Settings_Offsets(0, 0);
        prop0.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
        base.AddProperty(0, 0, prop0, -1);
        NetworkProperty_Integer prop1 = new NetworkProperty_Integer();
        prop1.PropertyMeta = this;
        prop1.Settings_Property("onlineIndex", 1, -1073741824);
        prop1.Settings_Offsets(1, 1);
        prop1.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
        base.AddProperty(1, 0, prop1, -1);
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<PlayerKickedEvent>();
    }

    object global::Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void global::Bolt.IFactory.Return(object objToReturn)
    {
        // The as cast yields null for any object that is not a PlayerKickedEvent.
        _pool.Return(objToReturn as PlayerKickedEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        IPlayerKickedEventListener cast = target as IPlayerKickedEventListener;
        if (cast != null)
        {
            cast.OnEvent((PlayerKickedEvent) ev);
        }
    }
}
