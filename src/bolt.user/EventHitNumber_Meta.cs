/*
 * Holds the one metadata and factory object for EventHitNumber, which the static constructor
 * builds. InitMeta assigns type id 4 and declares four properties at offsets 0 to 3: a Vector3
 * Position, a bool IsAttacker, and two integers, Value and NumberType. Both integers get explicit
 * compression arguments rather than defaults. The explicit IFactory members return the type id, a
 * fixed type key, the EventHitNumber type and pooled instances. Dispatch forwards a received event
 * only to a target that implements IEventHitNumberListener.
 */
using System;
using UnityEngine;
using Bolt;


#pragma warning disable 0109 // new does not hide inherited member

internal class EventHitNumber_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static EventHitNumber_Meta Instance;

    static EventHitNumber_Meta()
    {
        // InitMeta runs before Instance can be read from outside the class, so the layout and pool
        // are ready by then.
        Instance = new EventHitNumber_Meta();
Instance.InitMeta();
    }
    
    
    internal Bolt.ObjectPool<EventHitNumber> _pool;

    public EventHitNumber_Meta()
    {
    }

    #region IFactory Implementation

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // A fixed key for this event type, built anew on each read from the same bytes.
        get { return new Bolt.UniqueId(2, 211, 221, 95, 189, 255, 128, 72, 190, 42, 44, 99, 121, 186, 190, 247); }
    }
    
    Type Bolt.IFactory.TypeObject
    {
        get { return typeof(EventHitNumber); }
    }

    #endregion

    #region ObjectMetaData Implementation

    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}

    #endregion

    #region Init Metadata

    internal override void InitMeta() {
TypeId = new Bolt.TypeId(4);
// Four slots and four properties, matching the four blocks below at offsets 0 to 3.
CountStorage = 4;
CountObjects = 1;
CountProperties = 4;
Properties = new Bolt.NetworkPropertyInfo[4];
{
    var p0 = new Bolt.NetworkProperty_Vector();
    p0.PropertyMeta = this;
    p0.Settings_Property("Position", 1, -1073741824);
    p0.Settings_Offsets(0, 0);
    // Default float compression on each axis, as for the vectors of the other events.
    p0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, p0, -1);
}
{
    var p1 = new Bolt.NetworkProperty_Bool();
    p1.PropertyMeta = this;
    p1.Settings_Property("IsAttacker", 1, -1073741824);
    p1.Settings_Offsets(1, 1);
    // Booleans need no settings call beyond the property and offsets.
    AddProperty(1, 0, p1, -1);
}
{
    var p2 = new Bolt.NetworkProperty_Integer();
    p2.PropertyMeta = this;
    p2.Settings_Property("Value", 1, -1073741824);
    p2.Settings_Offsets(2, 2);
    // The other integer properties in these events use PropertyIntCompressionSettings.Create()
    // with no arguments; Value passes explicit ones.
    p2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
    AddProperty(2, 0, p2, -1);
}
{
    var p3 = new Bolt.NetworkProperty_Integer();
    p3.PropertyMeta = this;
    p3.Settings_Property("NumberType", 1, -1073741824);
    p3.Settings_Offsets(3, 3);
    // NumberType also passes explicit compression arguments, which differ from those of Value.
    p3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(3, 0, p3, -1);
}

        // base.InitMeta runs only after all four properties are added, and the pool is created
        // after it.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<EventHitNumber>();
    }

    #endregion

    #region IFactory Implementation

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // An object that is not an EventHitNumber reaches the pool as null, because of the as
        // cast.
        _pool.Return(objToReturn as EventHitNumber);
    }

    #endregion
    
    #region IEventFactory Implementation

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without IEventHitNumberListener are skipped silently, so Dispatch can be called
        // on any target.
        var listener = target as IEventHitNumberListener;

        if (listener != null)
        {
            listener.OnEvent((EventHitNumber)ev);
        }
    }

    #endregion
}
