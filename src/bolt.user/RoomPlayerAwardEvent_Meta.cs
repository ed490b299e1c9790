/*
 * Describes RoomPlayerAwardEvent to the Bolt runtime and supplies its instances. A static
 * constructor builds the single Instance and runs InitMeta. InitMeta assigns type id 31, registers
 * the three integer properties at storage offsets 0, 1 and 2 to match the event's getters, and
 * then creates the pool that IFactory.Create draws from and Return refills. Dispatch hands a
 * received event to a target only when that target implements IRoomPlayerAwardEventListener.
 */
using System;
using System.IO;
using UnityEngine;
using Bolt;

class RoomPlayerAwardEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Set once by the static constructor; the event constructor passes it to its base.
    /// </summary>
    internal static RoomPlayerAwardEvent_Meta Instance = null;
    static RoomPlayerAwardEvent_Meta() {
        Instance = new RoomPlayerAwardEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// RoomPlayerAwardEvent's Create passes this fixed key to Bolt.Factory.NewEvent to ask for this
    /// event type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(123, 239, 5, 114, 11, 211, 41, 68, 155, 138, 250, 255, 40, 208, 17, 147); } }
    Type Bolt.IFactory.TypeObject { get { return typeof(RoomPlayerAwardEvent); } }

    internal ObjectPool<RoomPlayerAwardEvent> _pool = null;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}

    public RoomPlayerAwardEvent_Meta()
        :
        base()
    {}

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(31);
        // There are three storage slots and three properties, one for each event field; Properties
        // is sized to match before AddProperty fills indices 0 to 2.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[3];
        {   // GroupId
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("GroupId", 1, -1073741824);
            prop.Settings_Offsets(0, 0);
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(0, 0, prop, -1);
        }
        {   // LocalId
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("LocalId", 1, -1073741824);
            prop.Settings_Offsets(1, 1);
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(1, 0, prop, -1);
        }
        {   // AwardId
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("AwardId", 1, -1073741824);
            prop.Settings_Offsets(2, 2);
            // AwardId gets 15 where the ids get 8: its setter's upper limit of 16536 is above 2^14
            // = 16384 but below 2^15 = 32768.
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(15, 0));
            AddProperty(2, 0, prop, -1);
        }
        // Called only after all properties have been added, so the base sees the complete list.
        base.InitMeta();

        // Created last; Create and Return below depend on it, so they need InitMeta to have run
        // first.
        _pool = new Bolt.ObjectPool<RoomPlayerAwardEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as RoomPlayerAwardEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement the listener is skipped silently; ev is cast directly,
        // so an event of another type would throw InvalidCastException.
        IRoomPlayerAwardEventListener typedTarget = target as IRoomPlayerAwardEventListener;
        if (typedTarget != null)
            typedTarget.OnEvent((RoomPlayerAwardEvent)ev);
    }
}
