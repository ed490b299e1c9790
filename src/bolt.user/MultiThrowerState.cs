/*
 * Defines the replicated state of a multi-thrower. MultiThrowerState_Meta builds the layout once
 * as a singleton, and MultiThrowerState reads and writes that layout through typed properties. The
 * layout has 37 properties, each at the same property and storage offset. Ids 0 to 10 hold the
 * same eleven fields as the crane state, followed by a 20-element Items array, two Mecanim
 * parameter flags, a 3-element Ammo array and an interpolated lever value. The two arrays are also
 * registered as objects: InitObject binds each one to its slice of offsets, and the state reaches
 * them through Objects.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

internal class MultiThrowerState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Assigned once by the static constructor; every MultiThrowerState passes it to the base
    /// constructor.
    /// </summary>
    internal static global::MultiThrowerState_Meta Instance;
    static MultiThrowerState_Meta()
    {
        Instance = new global::MultiThrowerState_Meta();
        // InitMeta runs right after construction, so the instance is complete before any state is
        // built from it.
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(0xC4, 0x86, 0x31, 0x92, 0xF0, 0xB6, 0xEE, 0x4B, 0x88, 0x87, 0xF0, 0x39, 0x74, 0xAD, 0x30, 0x0B); } }
    /// <summary>
    /// The factory serves the IMultiThrowerState interface, while Create returns the concrete
    /// MultiThrowerState.
    /// </summary>
    Type IFactory.TypeObject { get { return typeof(global::IMultiThrowerState); } }
    
    /// <summary>
    /// Adds fixed amounts to the base offsets passed in, so both arrays always sit at the same
    /// place relative to that base.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
            // Twenty elements: Items takes properties and storage slots 11 to 30 and object slot
            // 1, matching the Items getter.
            var _object = (NetworkArray_Integer)new NetworkArray_Integer(20, 1);
            _object.Init("Items", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 1));
        }
        {
            // Ammo starts at 33 = 11 + 20 + 2, after Items and the load and release flags, and
            // takes object slot 2; CountObjects of 3 counts slots 0 to 2.
            var _object = (NetworkArray_Integer)new NetworkArray_Integer(3, 1);
            _object.Init("Ammo", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 33, offsets.OffsetStorage + 33, offsets.OffsetObjects + 2));
        }
    }
    
    internal override void InitMeta()
    {
        TypeId = new TypeId(190);
        CountStorage = 38;
        CountObjects = 3;
        CountProperties = 37;
        Properties = new NetworkPropertyInfo[37];
        // Six bits index the property ids 0 to 36, because five bits stop at 31 and could not hold
        // ids 32 and above.
        PropertyIdBits = 6;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        
        {
            // Ids 0 to 10 repeat the crane layout with identical settings.
            var _property = new NetworkProperty_Entity();
            _property.PropertyMeta = this;
            _property.Settings_Property("ParentHack", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            AddProperty(0, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingHits", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            // The 2048 given for x and z matches the ±2048 clamp in the BuildingCollapsePoint
            // setter.
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(17, 512.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), false);
            AddProperty(2, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingExplodePoint", 1, -1073741824);
            _property.Settings_Offsets(3, 3);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(17, 512.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), false);
            AddProperty(3, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("hp", 1, -1073741824);
            _property.Settings_Offsets(4, 4);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(4, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairMaterial", 1, -1073741824);
            _property.Settings_Offsets(5, 5);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(5, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Bool();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairTrigger", 1, -1073741824);
            _property.Settings_Offsets(6, 6);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(6, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("RepairMaterialTotal", 1, -1073741824);
            _property.Settings_Offsets(7, 7);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(7, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairLogs", 1, -1073741824);
            _property.Settings_Offsets(8, 8);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Ten bits pair with the 0 to 1023 clamp in the repairLogs setter, since 1023 is 2^10
            // - 1.
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
            AddProperty(8, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_ProtocolToken();
            _property.PropertyMeta = this;
            _property.Settings_Property("Token", 1, -1073741824);
            _property.Settings_Offsets(9, 9);
            AddProperty(9, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("Flag", 1, -1073741824);
            _property.Settings_Offsets(10, 10);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Four bits pair with the 0 to 15 clamp in the Flag setter.
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(10, 0, _property, -1);
        }
        // One property per element, with offsets and id at 11 + _index, so the last element
        // (_index 19) lands at 30. The element index is passed to AddProperty in place of the -1
        // used by single properties.
        for (int _index = 0; _index < 20; ++_index)
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("Items[]", 1, 1073741824);
            _property.Settings_Offsets(11 + _index, 11 + _index);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Each element uses 8 bits, wider than Flag's 4.
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(11 + _index, 0, _property, _index);
        }
        {
            var _property = new NetworkProperty_Bool();
            _property.PropertyMeta = this;
            _property.Settings_Property("load", 1, -1073741824);
            _property.Settings_Offsets(31, 31);
            // load and release are the only properties registered with MecanimMode.Parameter, and
            // the state class gives them getters only.
            _property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(31, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Bool();
            _property.PropertyMeta = this;
            _property.Settings_Property("release", 1, -1073741824);
            _property.Settings_Offsets(32, 32);
            _property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(32, 0, _property, -1);
        }
        // Same scheme as Items, starting at 33, so the three elements land on 33, 34 and 35.
        for (int _index = 0; _index < 3; ++_index)
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("Ammo[]", 1, 1073741824);
            _property.Settings_Offsets(33 + _index, 33 + _index);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(33 + _index, 0, _property, _index);
        }
        {
            var _property = new NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("leverRotate", 1, -1073741824);
            _property.Settings_Offsets(36, 36);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            // leverRotate is the only interpolated property here, with the same 10 and true as the
            // crane's Height.
            _property.Settings_Interpolation(10.000000f, true);
            AddProperty(36, 0, _property, -1);
        }
        
        // Runs after all 37 entries are added, so the base class sees the full table.
        base.InitMeta();
    }
    
    object IFactory.Create()
    {
        // Each call returns a new state bound to the shared metadata through the constructor.
        return new global::MultiThrowerState();
    }
}

internal class MultiThrowerState : global::Bolt.NetworkState, IMultiThrowerState
{
    /// <summary>
    /// Every instance shares the one metadata singleton, whose static constructor has already run
    /// InitMeta before the base constructor receives it.
    /// </summary>
    public MultiThrowerState()
    : base((NetworkState_Meta)MultiThrowerState_Meta.Instance)
    {
    }
    
    public BoltEntity ParentHack
    {
        get
        {
            // Getters read the slot at OffsetStorage plus the property's fixed index from
            // InitMeta.
            return Storage.Values[OffsetStorage + 0].Entity;
        }
        set
        {
            // The old value is kept so PropertyChanged fires only on a real change; assigning the
            // current value again leaves the property unmarked.
            var _temp = Storage.Values[OffsetStorage + 0].Entity;
            Storage.Values[OffsetStorage + 0].Entity = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    public int BuildingHits
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set
        {
            var _temp = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public Vector3 BuildingCollapsePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            // Clamping runs first, so the stored value and the change test both use the clamped
            // vector; x and z are held to ±2048.
            value.x = Mathf.Clamp(value.x, -2048.000000f, 2048.000000f);
            value.y = Mathf.Clamp(value.y, -512.000000f, 521.000000f);
            value.z = Mathf.Clamp(value.z, -2048.000000f, 2048.000000f);
            var _temp = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    public Vector3 BuildingExplodePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Vector3;
        }
        set
        {
            // Same clamping and change test as BuildingCollapsePoint, on storage slot 3.
            value.x = Mathf.Clamp(value.x, -2048.000000f, 2048.000000f);
            value.y = Mathf.Clamp(value.y, -512.000000f, 521.000000f);
            value.z = Mathf.Clamp(value.z, -2048.000000f, 2048.000000f);
            var _temp = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    public float hp
    {
        get
        {
            return Storage.Values[OffsetStorage + 4].Float0;
        }
        set
        {
            var _temp = Storage.Values[OffsetStorage + 4].Float0;
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
    public int repairMaterial
    {
        get
        {
            return Storage.Values[OffsetStorage + 5].Int0;
        }
        set
        {
            var _temp = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }
    public bool repairTrigger
    {
        get
        {
            return Storage.Values[OffsetStorage + 6].Bool;
        }
        set
        {
            var _temp = Storage.Values[OffsetStorage + 6].Bool;
            Storage.Values[OffsetStorage + 6].Bool = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
    public int RepairMaterialTotal
    {
        get
        {
            return Storage.Values[OffsetStorage + 7].Int0;
        }
        set
        {
            var _temp = Storage.Values[OffsetStorage + 7].Int0;
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }
    public int repairLogs
    {
        get
        {
            return Storage.Values[OffsetStorage + 8].Int0;
        }
        set
        {
            // A value of 2000 is stored as 1023 and -5 as 0; if the slot already held that clamped
            // value, no change is flagged.
            value = Mathf.Clamp(value, 0, 1023);
            var _temp = Storage.Values[OffsetStorage + 8].Int0;
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }
    public IProtocolToken Token
    {
        get
        {
            return Storage.Values[OffsetStorage + 9].ProtocolToken;
        }
        set
        {
            // The token reference is stored as given, and NetworkValue.Diff decides whether the
            // change is flagged.
            var _temp = Storage.Values[OffsetStorage + 9].ProtocolToken;
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }
    public int Flag
    {
        get
        {
            return Storage.Values[OffsetStorage + 10].Int0;
        }
        set
        {
            // Clamped to 0..15, so 20 is stored as 15.
            value = Mathf.Clamp(value, 0, 15);
            var _temp = Storage.Values[OffsetStorage + 10].Int0;
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 10);
            }
        }
    }
    public NetworkArray_Integer Items
    {
        get
        {
            // Returns the array object that InitObject bound at object slot 1; the cast matches
            // the type built there.
            return (NetworkArray_Integer)Objects[OffsetObjects + 1];
        }
    }
    public bool load
    {
        get
        {
            // Read-only here; slot 31 is the load flag registered in InitMeta.
            return Storage.Values[OffsetStorage + 31].Bool;
        }
    }
    public bool release
    {
        get
        {
            // Slot 32, the release flag, also exposed without a setter.
            return Storage.Values[OffsetStorage + 32].Bool;
        }
    }
    public NetworkArray_Integer Ammo
    {
        get
        {
            // Object slot 2, bound by InitObject to offsets starting at 33.
            return (NetworkArray_Integer)Objects[OffsetObjects + 2];
        }
    }
    public float leverRotate
    {
        get
        {
            return Storage.Values[OffsetStorage + 36].Float0;
        }
        set
        {
            // Unlike the vector and bounded integer setters, there is no clamp here: any float is
            // written and compared as given.
            var _temp = Storage.Values[OffsetStorage + 36].Float0;
            Storage.Values[OffsetStorage + 36].Float0 = value;
            if(NetworkValue.Diff(_temp, value))
            {
                Storage.PropertyChanged(OffsetProperties + 36);
            }
        }
    }
}

#pragma warning restore 1591
