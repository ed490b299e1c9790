/*
 * Describes RoomPlayerReadyUpdateEvent to the Bolt runtime and supplies its instances. The static
 * constructor creates the single Instance and calls InitMeta. InitMeta assigns type id 30,
 * registers two integer properties and one bool property at storage offsets 0, 1 and 2 to match
 * the event's getters, and then creates the pool used by IFactory.Create and Return. Dispatch
 * delivers an event only to targets that implement IRoomPlayerReadyUpdateEventListener.
 */
using System;
using System.IO;
using UnityEngine;
using Bolt;

class RoomPlayerReadyUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Assigned once in the static constructor and passed by the event constructor to its base.
    /// </summary>
    internal static RoomPlayerReadyUpdateEvent_Meta Instance = null;
    static RoomPlayerReadyUpdateEvent_Meta() {
        Instance = new RoomPlayerReadyUpdateEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Key that RoomPlayerReadyUpdateEvent's Create gives to Bolt.Factory.NewEvent to ask for this
    /// type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(149, 11, 94, 224, 105, 167, 195, 79, 133, 54, 75, 105, 66, 148, 10, 234); } }
    Type Bolt.IFactory.TypeObject { get { return typeof(RoomPlayerReadyUpdateEvent); } }

    internal ObjectPool<RoomPlayerReadyUpdateEvent> _pool = null;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}

    public RoomPlayerReadyUpdateEvent_Meta()
        :
        base()
    {}

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(30);
        // One storage slot per field, three in all; Properties is sized before AddProperty fills
        // indices 0 to 2.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[3];
        {   // GroupId
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("GroupId", 1, -1073741824);
            prop.Settings_Offsets(0, 0);
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(0, 0, prop, -1);
        }
        {   // LocalId
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("LocalId", 1, -1073741824);
            prop.Settings_Offsets(1, 1);
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
            AddProperty(1, 0, prop, -1);
        }
        {   // Ready
            // The bool property gets no integer compression settings, unlike the two ids above.
            var prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("Ready", 1, -1073741824);
            prop.Settings_Offsets(2, 2);
            AddProperty(2, 0, prop, -1);
        }
        // Runs only after all three properties are registered, so the base sees the full list.
        base.InitMeta();

        // Created last; Create and Return below rely on it existing.
        _pool = new Bolt.ObjectPool<RoomPlayerReadyUpdateEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as RoomPlayerReadyUpdateEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without the listener interface are skipped; ev is cast directly and would throw
        // InvalidCastException if it were another event type.
        IRoomPlayerReadyUpdateEventListener typedTarget = target as IRoomPlayerReadyUpdateEventListener;
        if (typedTarget != null)
            typedTarget.OnEvent((RoomPlayerReadyUpdateEvent)ev);
    }
}
