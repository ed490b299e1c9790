/*
 * Registers the GlobalEvent_PlayerSpawn type with Bolt: type id 12, two storage slots for an
 * entity and a position, a pool of instances, and listener dispatch. The static constructor builds
 * the singleton and runs InitMeta once, before any event constructor reads Instance.
 */
#pragma warning disable 162
using Bolt;
using System. Collections;
using System. Collections.Generic;
using UnityEngine;
internal class GlobalEvent_PlayerSpawn_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static GlobalEvent_PlayerSpawn_Meta Instance;
    
    internal Bolt.ObjectPool<GlobalEvent_PlayerSpawn> _pool;
    
    static GlobalEvent_PlayerSpawn_Meta() {
        Instance = new GlobalEvent_PlayerSpawn_Meta();
        Instance.InitMeta();
    }
    
    public GlobalEvent_PlayerSpawn_Meta() {}
    
    Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(11, 122, 44, 141, 50, 92, 30, 72, 173, 120, 60, 160, 247, 67, 62, 107 ); } }
    
    System.Type Bolt.IFactory.TypeObject { get { return typeof(GlobalEvent_PlayerSpawn); } }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        
    }
    
    internal override void InitMeta() {
        // Two slots: Character at offset 0 and Position at offset 1, matching the indices used in
        // GlobalEvent_PlayerSpawn.
        TypeId = new Bolt.TypeId(12);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        { var property = new Bolt.NetworkProperty_Entity();
            property.PropertyMeta = this;
            property.Settings_Property("Character", 1, -1073741824);
            property.Settings_Offsets(0, 0);
            AddProperty(0, 0, property, -1);
        }
        { var property = new Bolt.NetworkProperty_Vector();
            property.PropertyMeta = this;
            property.Settings_Property("Position", 1, -1073741824);
            property.Settings_Offsets(1, 1);
            // Only the first two axis settings are non-default, in line with the Position setter
            // clamping only x and y to [-64, 128].
            property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(11, 64.0f, 10.0f, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(11, 64.0f, 10.0f, 0.1f), default(Bolt.PropertyFloatCompressionSettings), false);
            AddProperty(1, 0, property, -1);
        }
        base.InitMeta();
        // The pool is created after the base initialisation, so the factory Create and Return
        // methods need InitMeta to have completed first.
        _pool = new Bolt.ObjectPool<GlobalEvent_PlayerSpawn>();
    }
    
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object o) {
        _pool.Return(o as GlobalEvent_PlayerSpawn);
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event obj, object target) {
        // Only targets that implement IGlobalEvent_PlayerSpawnListener receive OnEvent; all others
        // are ignored.
        var t = target as IGlobalEvent_PlayerSpawnListener;
        if (t != null) {
            t.OnEvent((GlobalEvent_PlayerSpawn)obj);
        }
    }
}
#pragma warning restore 162
