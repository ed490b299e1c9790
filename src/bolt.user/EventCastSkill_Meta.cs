/*
 * Holds the one metadata and factory object for EventCastSkill, which the static constructor
 * builds and initialises. InitMeta declares two properties with their storage offsets and
 * encodings, then creates the object pool. Bolt reads the type id, the fixed type key and pooled
 * instances through the explicit IFactory members. Dispatch hands a received event to a target
 * only when that target implements IEventCastSkillListener.
 */
using System;
using UnityEngine;
using Bolt;


#pragma warning disable 0109 // new does not hide inherited member

internal class EventCastSkill_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static EventCastSkill_Meta Instance;

    /// <summary>
    /// InitMeta runs inside the static constructor, so the layout and pool exist before an
    /// EventCastSkill constructor reads Instance.
    /// </summary>
    static EventCastSkill_Meta()
    {
        Instance = new EventCastSkill_Meta();
Instance.InitMeta();
    }
    
    
    internal Bolt.ObjectPool<EventCastSkill> _pool;

    public EventCastSkill_Meta()
    {
    }

    #region IFactory Implementation

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    /// <summary>
    /// EventCastSkill.Create passes this key to Bolt.Factory.NewEvent; every read returns a new
    /// UniqueId built from the same bytes.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(40, 91, 52, 15, 22, 10, 241, 67, 181, 91, 40, 232, 210, 172, 233, 178); }
    }
    
    Type Bolt.IFactory.TypeObject
    {
        get { return typeof(EventCastSkill); }
    }

    #endregion

    #region ObjectMetaData Implementation

    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}

    #endregion

    #region Init Metadata

    internal override void InitMeta() {
// Each event meta here uses a distinct type id, from 4 to 7.
TypeId = new Bolt.TypeId(5);
// These counts match the two property blocks below, so adding a property means raising
// CountStorage, CountProperties and the array length together.
CountStorage = 2;
CountObjects = 1;
CountProperties = 2;
Properties = new Bolt.NetworkPropertyInfo[2];
{
    var p0 = new Bolt.NetworkProperty_String();
    p0.PropertyMeta = this;
    p0.Settings_Property("ID", 1, -1073741824);
    // The offsets here must match the slot that the ID accessor reads,
    // Storage.Values[OffsetStorage].
    p0.Settings_Offsets(0, 0);
    p0.AddStringSettings(Bolt.StringEncodings.ASCII);
    AddProperty(0, 0, p0, -1);
}
{
    var p1 = new Bolt.NetworkProperty_Vector();
    p1.PropertyMeta = this;
    p1.Settings_Property("GT", 1, -1073741824);
    // Offset 1 pairs with the OffsetStorage + 1 slot used by GT.
    p1.Settings_Offsets(1, 1);
    p1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, p1, -1);
}

        // base.InitMeta runs only after both properties are added, and the pool is created last,
        // so IFactory.Create depends on InitMeta having finished.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<EventCastSkill>();
    }

    #endregion

    #region IFactory Implementation

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as EventCastSkill);
    }

    #endregion
    
    #region IEventFactory Implementation

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement the listener interface is skipped silently, so Dispatch
        // can be called on any candidate target.
        var listener = target as IEventCastSkillListener;

        if (listener != null)
        {
            listener.OnEvent((EventCastSkill)ev);
        }
    }

    #endregion
}
