/*
 * Holds the one metadata and factory object for EventCollectDrop, which the static constructor
 * builds and initialises. InitMeta assigns type id 7, declares one integer property at offset 0,
 * and then creates the pool used by the explicit IFactory Create and Return. Dispatch forwards a
 * received event only to a target that implements IEventCollectDropListener.
 */
using System;
using UnityEngine;
using Bolt;


#pragma warning disable 0109 // new does not hide inherited member

internal class EventCollectDrop_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static EventCollectDrop_Meta Instance;

    static EventCollectDrop_Meta()
    {
        Instance = new EventCollectDrop_Meta();
Instance.InitMeta();
    }
    
    
    internal Bolt.ObjectPool<EventCollectDrop> _pool;

    public EventCollectDrop_Meta()
    {
    }

    #region IFactory Implementation

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // EventCollectDrop's Create passes this key to Bolt.Factory.NewEvent to obtain instances.
        get { return new Bolt.UniqueId(108, 13, 253, 19, 180, 45, 255, 78, 158, 78, 247, 32, 250, 121, 81, 108); }
    }
    
    Type Bolt.IFactory.TypeObject
    {
        get { return typeof(EventCollectDrop); }
    }

    #endregion

    #region ObjectMetaData Implementation

    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}

    #endregion

    #region Init Metadata

    internal override void InitMeta() {
TypeId = new Bolt.TypeId(7);
// One storage slot and one property, matching the single ID accessor.
CountStorage = 1;
CountObjects = 1;
CountProperties = 1;
Properties = new Bolt.NetworkPropertyInfo[1];
{
    var p0 = new Bolt.NetworkProperty_Integer();
    p0.PropertyMeta = this;
    p0.Settings_Property("ID", 1, -1073741824);
    p0.Settings_Offsets(0, 0);
    // Uses the default integer compression, the same as the ID of EventCreateDrop.
    p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, p0, -1);
}

        // The static constructor calls InitMeta, so _pool is in place by the time Instance is read
        // from outside this class.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<EventCollectDrop>();
    }

    #endregion

    #region IFactory Implementation

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // An object that is not an EventCollectDrop reaches the pool as null, because of the as
        // cast.
        _pool.Return(objToReturn as EventCollectDrop);
    }

    #endregion
    
    #region IEventFactory Implementation

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without the listener interface are skipped silently.
        var listener = target as IEventCollectDropListener;

        if (listener != null)
        {
            listener.OnEvent((EventCollectDrop)ev);
        }
    }

    #endregion
}
