/*
 * Holds the one metadata and factory object for EventCreateDrop. InitMeta declares seven
 * properties in accessor order: an integer, an ASCII string, an integer, two vectors and two
 * booleans. Each has equal index and offset. It then calls base.InitMeta and creates the pool. The
 * explicit IFactory members expose type id 6, a fixed type key and pooled instances. Dispatch
 * forwards a received event only to targets that implement IEventCreateDropListener.
 */
using System;
using UnityEngine;
using Bolt;


#pragma warning disable 0109 // new does not hide inherited member

internal class EventCreateDrop_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static EventCreateDrop_Meta Instance;

    /// <summary>
    /// Building Instance and running InitMeta here means the seven-slot layout exists before any
    /// EventCreateDrop constructor reads Instance.
    /// </summary>
    static EventCreateDrop_Meta()
    {
        Instance = new EventCreateDrop_Meta();
Instance.InitMeta();
    }
    
    
    internal Bolt.ObjectPool<EventCreateDrop> _pool;

    public EventCreateDrop_Meta()
    {
    }

    #region IFactory Implementation

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // EventCreateDrop's Create passes this key to Bolt.Factory.NewEvent.
        get { return new Bolt.UniqueId(210, 68, 217, 193, 49, 35, 132, 65, 159, 210, 118, 128, 196, 101, 136, 96); }
    }
    
    Type Bolt.IFactory.TypeObject
    {
        get { return typeof(EventCreateDrop); }
    }

    #endregion

    #region ObjectMetaData Implementation

    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}

    #endregion

    #region Init Metadata

    internal override void InitMeta() {
TypeId = new Bolt.TypeId(6);
// Seven slots and seven properties. Adding a field means raising both counts and the array length,
// and adding a matching block with the next index and offset.
CountStorage = 7;
CountObjects = 1;
CountProperties = 7;
Properties = new Bolt.NetworkPropertyInfo[7];
{
    var p0 = new Bolt.NetworkProperty_Integer();
    p0.PropertyMeta = this;
    p0.Settings_Property("ID", 1, -1073741824);
    p0.Settings_Offsets(0, 0);
    p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, p0, -1);
}
{
    var p1 = new Bolt.NetworkProperty_String();
    p1.PropertyMeta = this;
    p1.Settings_Property("PrefabName", 1, -1073741824);
    p1.Settings_Offsets(1, 1);
    // Same ASCII encoding as the ID string of EventCastSkill.
    p1.AddStringSettings(Bolt.StringEncodings.ASCII);
    AddProperty(1, 0, p1, -1);
}
{
    var p2 = new Bolt.NetworkProperty_Integer();
    p2.PropertyMeta = this;
    p2.Settings_Property("Rarity", 1, -1073741824);
    p2.Settings_Offsets(2, 2);
    p2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(2, 0, p2, -1);
}
{
    var p3 = new Bolt.NetworkProperty_Vector();
    p3.PropertyMeta = this;
    p3.Settings_Property("Position", 1, -1073741824);
    p3.Settings_Offsets(3, 3);
    // Each of the three axes gets its own default float compression settings, as Target does
    // below.
    p3.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(3, 0, p3, -1);
}
{
    var p4 = new Bolt.NetworkProperty_Vector();
    p4.PropertyMeta = this;
    p4.Settings_Property("Target", 1, -1073741824);
    p4.Settings_Offsets(4, 4);
    p4.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(4, 0, p4, -1);
}
{
    // Booleans take no extra settings call, unlike the integer, string and vector properties.
    var p5 = new Bolt.NetworkProperty_Bool();
    p5.PropertyMeta = this;
    p5.Settings_Property("AutoCollect", 1, -1073741824);
    p5.Settings_Offsets(5, 5);
    AddProperty(5, 0, p5, -1);
}
{
    var p6 = new Bolt.NetworkProperty_Bool();
    p6.PropertyMeta = this;
    p6.Settings_Property("IsItem", 1, -1073741824);
    p6.Settings_Offsets(6, 6);
    AddProperty(6, 0, p6, -1);
}

        // base.InitMeta runs only after all seven properties are added; the pool comes last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<EventCreateDrop>();
    }

    #endregion

    #region IFactory Implementation

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // An object that is not an EventCreateDrop reaches the pool as null, because of the as
        // cast.
        _pool.Return(objToReturn as EventCreateDrop);
    }

    #endregion
    
    #region IEventFactory Implementation

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without the listener interface are skipped silently.
        var listener = target as IEventCreateDropListener;

        if (listener != null)
        {
            listener.OnEvent((EventCreateDrop)ev);
        }
    }

    #endregion
}
