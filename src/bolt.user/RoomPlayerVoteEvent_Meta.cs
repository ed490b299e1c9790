/*
 * Describes RoomPlayerVoteEvent to the Bolt runtime and supplies its instances. The static
 * constructor builds the single Instance and calls InitMeta. InitMeta assigns type id 32,
 * registers three integer properties at storage offsets 0, 1 and 2 to match the event's getters,
 * and creates the pool behind IFactory.Create and Return. Dispatch passes an event only to targets
 * that implement IRoomPlayerVoteEventListener.
 */
using System;
using System.IO;
using UnityEngine;
using Bolt;

class RoomPlayerVoteEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Assigned once by the static constructor; the event constructor passes it to its base.
    /// </summary>
    internal static RoomPlayerVoteEvent_Meta Instance = null;
    static RoomPlayerVoteEvent_Meta() {
        Instance = new RoomPlayerVoteEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Key that RoomPlayerVoteEvent's Create passes to Bolt.Factory.NewEvent for this type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(130, 34, 127, 214, 136, 205, 11, 71, 167, 250, 46, 135, 22, 88, 14, 207); } }
    Type Bolt.IFactory.TypeObject { get { return typeof(RoomPlayerVoteEvent); } }

    internal ObjectPool<RoomPlayerVoteEvent> _pool = null;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}

    public RoomPlayerVoteEvent_Meta()
        :
        base()
    {}

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(32);
        // One storage slot and one property per field; Properties is sized to three before
        // AddProperty fills indices 0 to 2.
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
        {   // Option
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Option", 1, -1073741824);
            prop.Settings_Offsets(2, 2);
            // Option alone passes a second argument of 1 here, while the ids pass 0; it is also
            // the only property whose setter allows a negative value.
            prop.Settings_Integer(PropertyIntCompressionSettings.Create(8, 1));
            AddProperty(2, 0, prop, -1);
        }
        // Called after every property is added, so the base sees the complete list.
        base.InitMeta();

        // Created last; Create and Return below need it to exist.
        _pool = new Bolt.ObjectPool<RoomPlayerVoteEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as RoomPlayerVoteEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets lacking the listener interface are skipped silently; ev is cast directly and
        // would throw InvalidCastException for another event type.
        IRoomPlayerVoteEventListener typedTarget = target as IRoomPlayerVoteEventListener;
        if (typedTarget != null)
            typedTarget.OnEvent((RoomPlayerVoteEvent)ev);
    }
}
