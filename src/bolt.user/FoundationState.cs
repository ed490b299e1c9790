/*
 * Defines the network layout and typed accessors for a foundation's replicated state.
 * FoundationState_Meta repeats the eleven scalar properties of the building damage layout at
 * indices 0..10. It then appends three arrays (32 integer hits, 32 collapse points, 10 destroyed
 * tiers) as properties 11..84 and as nested objects 1..3. FoundationState takes the shared meta in
 * its constructor and maps each property to a fixed slot of Storage.Values. Its setters clamp
 * where the encoding is narrower, write the value and call PropertyChanged only when it differs.
 * The array accessors return the nested objects that InitObject created, so both sides must use
 * the same slot order.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

internal class FoundationState_Meta : Bolt.NetworkState_Meta , Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static FoundationState_Meta Instance;
    /// <summary>
    /// Builds the single shared meta before first use; FoundationState's constructor reads
    /// Instance, so the layout is ready before any state exists.
    /// </summary>
    static FoundationState_Meta()
    {
        Instance = new FoundationState_Meta();
        Instance.InitMeta();
    }
    public FoundationState_Meta() : base()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(63, 221, 8, 137, 207, 14, 89, 79, 137, 223, 111, 9, 193, 46, 94, 45); }
    }

   
    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IFoundationState); }
    }
    /// <summary>
    /// Creates the three arrays for one state object, each with offsets shifted past what precedes
    /// it. ChunkHits starts at property and storage 11 (after indices 0..10), ChunkCollapsePoints
    /// at 11 + 32 = 43, and DestroyedTiers at 43 + 32 = 75. They take object slots 1, 2 and 3,
    /// after the root at 0.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
        {
            var item = new Bolt.NetworkArray_Integer(32, 1);
            item.Init("ChunkHits", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 1 + 0));
        }
        {
            var item = new Bolt.NetworkArray_Vector(32, 1);
            item.Init("ChunkCollapsePoints", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 43, offsets.OffsetStorage + 43, offsets.OffsetObjects + 2 + 0));
        }
        {
            var item = new Bolt.NetworkArray_Integer(10, 1);
            item.Init("DestroyedTiers", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 75, offsets.OffsetStorage + 75, offsets.OffsetObjects + 3 + 0));
        }
    }
    /// <summary>
    /// Order matters: the counts and the Properties array are set before any AddProperty, scalar
    /// properties come before the array loops, and base.InitMeta runs last.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(185);
        // 85 = 11 scalar properties + 32 + 32 + 10 array elements; 4 objects = the root plus three
        // arrays.
        CountStorage = 85;
        CountObjects = 4;
        CountProperties = 85;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        // 7 bits give 128 ids, covering the 85 properties; 4 bits would stop at 16.
        PropertyIdBits = 7;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        { var item = new Bolt.NetworkProperty_Entity();
        item.PropertyMeta = this;
        item.Settings_Property("ParentHack", 1, -1073741824); item.Settings_Offsets(0, 0); AddProperty(0, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingHits", 1, -1073741824); item.Settings_Offsets(1, 1);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Vector();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingCollapsePoint", 1, -1073741824); item.Settings_Offsets(2, 2);
        item.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false );
        AddProperty(2, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Vector();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingExplodePoint", 1, -1073741824); item.Settings_Offsets(3, 3);
        item.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false );
        AddProperty(3, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Float();
        item.PropertyMeta = this;
        item.Settings_Property("hp", 1, -1073741824); item.Settings_Offsets(4, 4);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false});
        item.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("repairMaterial", 1, -1073741824); item.Settings_Offsets(5, 5);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Bool();
        item.PropertyMeta = this;
        item.Settings_Property("repairTrigger", 1, -1073741824); item.Settings_Offsets(6, 6);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(6, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("RepairMaterialTotal", 1, -1073741824); item.Settings_Offsets(7, 7);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("repairLogs", 1, -1073741824); item.Settings_Offsets(8, 8);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_ProtocolToken();
        item.PropertyMeta = this;
        item.Settings_Property("Token", 1, -1073741824); item.Settings_Offsets(9, 9);
        AddProperty(9, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("Flag", 1, -1073741824); item.Settings_Offsets(10, 10);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, item, -1);}
        // Each element is registered as its own property at 11 + i, with i passed as its array
        // index. The range 11..42 has to stay in step with the ChunkHits offset in InitObject.
        for(int i = 0; i < 32; ++i)
        {
            { var item = new Bolt.NetworkProperty_Integer();
            item.PropertyMeta = this;
            // The "[]" suffix gives every element of the array the same property name.
            item.Settings_Property("ChunkHits[]", 1, -1073741824); item.Settings_Offsets(11 + i * 1, 11 + i * 1);
            item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
            AddProperty(11 + i * 1, 0, item, i);}
        }
        // Elements fill 43..74 and use the same per-axis compression as the scalar points, so each
        // element is limited to the same ranges.
        for(int i = 0; i < 32; ++i)
        {
            { var item = new Bolt.NetworkProperty_Vector();
            item.PropertyMeta = this;
            item.Settings_Property("ChunkCollapsePoints[]", 1, -1073741824); item.Settings_Offsets(43 + i * 1, 43 + i * 1);
            item.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false );
            AddProperty(43 + i * 1, 0, item, i);}
        }
        // Tiers fill 75..84, the last ten storage slots. These elements pass 0x40000000 to
        // Settings_Property, where every other property here passes -1073741824.
        for(int i = 0; i < 10; ++i)
        {
            { var item = new Bolt.NetworkProperty_Integer();
            item.PropertyMeta = this;
            item.Settings_Property("DestroyedTiers[]", 1, 0x40000000); item.Settings_Offsets(75 + i * 1, 75 + i * 1);
            item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
            AddProperty(75 + i * 1, 0, item, i);}
        }
        base.InitMeta();
    }
    /// <summary>
    /// Factory hook for new FoundationState instances, each tied to the shared meta by its
    /// constructor.
    /// </summary>
    object Bolt.IFactory.Create()
    {
        return new FoundationState();
    }
}



/// <summary>
/// Typed view over one state's storage. Every accessor indexes Storage.Values at OffsetStorage plus
/// the property's fixed index and reports changes at OffsetProperties plus the same index, so these
/// numbers must match Settings_Offsets in the meta.
/// </summary>
internal class FoundationState : Bolt.NetworkState , IFoundationState
{
    
    /// <summary>
    /// Every FoundationState shares the one meta instance built by the static constructor.
    /// </summary>
    public FoundationState() : base(FoundationState_Meta.Instance)
    {
    }

    #region ParentHack
    public BoltEntity ParentHack
    {
        get
        {
            return Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            // Reads the previous value first, so a change is reported only when Diff finds the new
            // value different. The slot is written either way, and assigning the same entity again
            // marks nothing.
            var prev = Storage.Values[OffsetStorage].Entity; 
            Storage.Values[OffsetStorage].Entity = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    #endregion
    #region BuildingHits
    public int BuildingHits
    {
        get
        {
            // Each scalar uses the NetworkValue field matching its type: Entity, Int0, Vector3,
            // Float0, Bool or ProtocolToken.
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 1].Int0; 
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    #endregion
    #region BuildingCollapsePoint
    public Vector3 BuildingCollapsePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            // Clamping happens before the comparison, so an x of 3000 is stored as 2048, and a
            // later 3500 compares equal and reports no change.
            value.x = Mathf.Clamp(value.x, -2048, 2048);
            value.y = Mathf.Clamp(value.y, -512, 521);
            value.z = Mathf.Clamp(value.z, -2048, 2048);
            var prev = Storage.Values[OffsetStorage + 2].Vector3; 
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    #endregion
    #region BuildingExplodePoint
    public Vector3 BuildingExplodePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Vector3;
        }
        set
        {
            value.x = Mathf.Clamp(value.x, -2048, 2048);
            value.y = Mathf.Clamp(value.y, -512, 521);
            value.z = Mathf.Clamp(value.z, -2048, 2048);
            var prev = Storage.Values[OffsetStorage + 3].Vector3; 
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    #endregion
    #region hp
    public float hp
    {
        get
        {
            return Storage.Values[OffsetStorage + 4].Float0;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 4].Float0; 
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
    #endregion
    #region repairMaterial
    public int repairMaterial
    {
        get
        {
            return Storage.Values[OffsetStorage + 5].Int0;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 5].Int0; 
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }
    #endregion
    #region repairTrigger
    public bool repairTrigger
    {
        get
        {
            return Storage.Values[OffsetStorage + 6].Bool;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 6].Bool; 
            Storage.Values[OffsetStorage + 6].Bool = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
    #endregion
    #region RepairMaterialTotal
    public int RepairMaterialTotal
    {
        get
        {
            return Storage.Values[OffsetStorage + 7].Int0;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 7].Int0; 
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }
    #endregion
    #region repairLogs
    public int repairLogs
    {
        get
        {
            return Storage.Values[OffsetStorage + 8].Int0;
        }
        set
        {
            // Clamped to 0..1023 to fit the 10-bit encoding; -5 is stored as 0.
            value = Mathf.Clamp(value, 0, 1023);
            var prev = Storage.Values[OffsetStorage + 8].Int0; 
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }
    #endregion
    #region Token
    public Bolt.IProtocolToken Token
    {
        get
        {
            return Storage.Values[OffsetStorage + 9].ProtocolToken;
        }
        set
        {
            var prev = Storage.Values[OffsetStorage + 9].ProtocolToken; 
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }
    #endregion
    #region Flag
    public int Flag
    {
        get
        {
            return Storage.Values[OffsetStorage + 10].Int0;
        }
        set
        {
            // Range 0..15 fits the 4-bit encoding; setting 20 when 15 is stored leaves Flag at 15
            // and calls no PropertyChanged.
            value = Mathf.Clamp(value, 0, 15);
            var prev = Storage.Values[OffsetStorage + 10].Int0; 
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value))
            {
                Storage.PropertyChanged(OffsetProperties + 10);
            }
        }
    }
    #endregion

    /// <summary>
    /// Returns the nested array that InitObject created at object slot 1. The cast assumes
    /// InitObject's order: ChunkHits, ChunkCollapsePoints, DestroyedTiers.
    /// </summary>
    public Bolt.NetworkArray_Integer ChunkHits
    {
        get
        {
            return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
        }
    }
    /// <summary>
    /// Object slot 2, holding 32 vectors.
    /// </summary>
    public Bolt.NetworkArray_Vector ChunkCollapsePoints
    {
        get
        {
            return (Bolt.NetworkArray_Vector)Objects[OffsetObjects + 2];
        }
    }
    /// <summary>
    /// Object slot 3, holding 10 integers at storage 75..84.
    /// </summary>
    public Bolt.NetworkArray_Integer DestroyedTiers
    {
        get
        {
            return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 3];
        }
    }
}
