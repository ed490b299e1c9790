/*
 * Describes the Event_SendMobStats type to Bolt: its type id, key, property layout and
 * compression, and it also pools and dispatches its instances. A static constructor builds the
 * singleton and runs InitMeta once, which registers six properties and then creates the pool. The
 * factory Create and Return methods hand out and recycle pooled events, and Dispatch delivers a
 * received event to listeners.
 */
#pragma warning disable 162
using Bolt;
using System. Collections;
using System. Collections.Generic;
using UnityEngine;
internal class Event_SendMobStats_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// Singleton that the event's constructor and Create overloads read; it is set only in the
    /// static constructor.
    /// </summary>
    internal static Event_SendMobStats_Meta Instance;
    
    /// <summary>
    /// Stays null until InitMeta finishes, so the factory methods depend on InitMeta having run.
    /// </summary>
    internal Bolt.ObjectPool<Event_SendMobStats> _pool;
    
    /// <summary>
    /// Runs once, before the first use of Instance, so the layout is in place before any event is
    /// built.
    /// </summary>
    static Event_SendMobStats_Meta() {
        Instance = new Event_SendMobStats_Meta();
        Instance.InitMeta();
    }
    
    public Event_SendMobStats_Meta() {}
    
    Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
    
    /// <summary>
    /// A new UniqueId with the same fixed bytes is returned on every call;
    /// Event_SendMobStats.Create passes it to Bolt.Factory.NewEvent to obtain an instance.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(117, 71, 178, 16, 200, 188, 218, 78, 148, 231, 46, 26, 162, 134, 112, 48 ); } }
    
    System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_SendMobStats); } }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        
    }
    
    internal override void InitMeta() {
        // Six storage slots and six properties, one slot each; the event class indexes slots 0 to
        // 5 with OffsetStorage.
        TypeId = new Bolt.TypeId(13);
        CountStorage = 6;
        CountObjects = 1;
        CountProperties = 6;
        Properties = new Bolt.NetworkPropertyInfo[6];
        { var property = new Bolt.NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("Level", 1, -1073741824);
            // Each property's offsets must equal the index its getter and setter use in
            // Event_SendMobStats; here Level uses 0.
            property.Settings_Offsets(0, 0);
            // The 8-bit width matches Level's [0, 255] clamp, as 2^8 − 1 = 255.
            property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(0, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("Upgrade", 1, -1073741824);
            property.Settings_Offsets(1, 1);
            // The 4-bit width matches Upgrade's [0, 15] clamp, as 2^4 − 1 = 15.
            property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(1, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Float();
            property.PropertyMeta = this;
            property.Settings_Property("Damage", 1, -1073741824);
            property.Settings_Offsets(2, 2);
            property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(13, 0.0f, 10.0f, 0.1f));
            AddProperty(2, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("Armor", 1, -1073741824);
            property.Settings_Offsets(3, 3);
            property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(3, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Color32();
            property.PropertyMeta = this;
            property.Settings_Property("Color", 1, -1073741824);
            property.Settings_Offsets(4, 4);
            // The colour is registered without any compression settings.
            AddProperty(4, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Float();
            property.PropertyMeta = this;
            property.Settings_Property("Size", 1, -1073741824);
            property.Settings_Offsets(5, 5);
            property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(6, 0.0f, 20.0f, 0.05f));
            AddProperty(5, 0, property, -1);
        }
        // The base initialisation runs only after all six properties have been added.
        base.InitMeta();
        // The pool is created last, once the layout is complete.
        _pool = new Bolt.ObjectPool<Event_SendMobStats>();
    }
    
    object Bolt.IFactory.Create() {
        // Instances come from the pool rather than being constructed fresh on each request.
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object o) {
        // The `as` cast turns an object of another type into null before it reaches the pool.
        _pool.Return(o as Event_SendMobStats);
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event obj, object target) {
        // Targets that do not implement IEvent_SendMobStatsListener are skipped silently.
        var t = target as IEvent_SendMobStatsListener;
        if (t != null) {
            t.OnEvent((Event_SendMobStats)obj);
        }
    }
}
#pragma warning restore 162
