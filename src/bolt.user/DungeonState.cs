/*
 * Exposes the replicated dungeon state: each property reads and writes a slot of Storage.Values at
 * this object's OffsetStorage, and DungeonState_Meta registers the same slots for the network
 * layer. Setters refuse and log an error when the local entity is not the owner; StartFloorIndex
 * also accepts the controller. Integer setters clamp to the range their compression can carry, and
 * setters call PropertyChanged only when the stored value actually differs. NextFloor and
 * DungeonUpdated fire triggers instead of storing values, while OnNextFloor and OnDungeonUpdated
 * hold callbacks in those same trigger slots. The meta's static constructor builds the layout and
 * the pool that the factory interface uses to hand out DungeonState objects.
 */
using System;
using Bolt;
using BoltInternal;
using UnityEngine;

internal class DungeonState : NetworkState, IDungeonState
{
    /// <summary>
    /// Every instance shares the single meta, so layout and counts come from
    /// DungeonState_Meta.InitMeta.
    /// </summary>
    public DungeonState() : base (DungeonState_Meta.Instance)
    {
    }

    public bool DungIsActive
    {
        get 
        {
            // Slot 0 matches DungIsActive's registration at offsets (0, 0) in the meta.
            return this.Storage.Values[OffsetStorage + 0].Bool;
        }
        set
        {
            Entity entity = RootState.Entity;
            // A non-owner write only logs an error; the stored value and change flag stay as they
            // were.
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'DungIsActive'");
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 0].Bool;
            this.Storage.Values[OffsetStorage + 0].Bool = value;
            // Assigning the value already stored skips PropertyChanged, so the property is not
            // marked changed for a no-op write.
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }

    public int FloorDeep
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 1].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'FloorDeep'");
                return;
            }
            // The warning fires on any out-of-range value, below as well as above, before
            // clamping: 0 becomes 1 and 600 becomes 512.
            if (value < +1 || value > +512) { BoltLog.Warn("Property 'FloorDeep' is being set to a value larger than the compression settings, it will be clamped to [+1, +512]"); }
            // 1 to 512 is exactly 512 values, the number 9 bits can hold, matching the meta's
            // PropertyIntCompressionSettings.Create(9, -1).
            value = UnityEngine.Mathf.Clamp(value, +1, +512);
            int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    /// <summary>
    /// Storage slot 2 also holds the NextFloor trigger; the callback is assigned locally with no
    /// ownership check.
    /// </summary>
    public System.Action OnNextFloor
    {
        get { return this.Storage.Values[OffsetStorage + 2].Action; }
        set { this.Storage.Values[OffsetStorage + 2].Action = value; }
    }

    public int NextFloorTimer
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 3].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'NextFloorTimer'");
                return;
            }
            // 0 to 10 fits within the meta's 4 bits (0 to 15); for example, 12 logs a warning and
            // is stored as 10.
            if (value < +0 || value > +10) { BoltLog.Warn("Property 'NextFloorTimer' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]"); }
            value = UnityEngine.Mathf.Clamp(value, +0, +10);
            int oldValue = this.Storage.Values[OffsetStorage + 3].Int0;
            this.Storage.Values[OffsetStorage + 3].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }

    public int StartFloorIndex
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            // Unlike the other setters here, this one also lets the controlling peer write the
            // value.
            if (entity.IsOwner == false && entity.HasControl == false)
            {
                BoltLog.Error("Only the owner and controller can modify: 'StartFloorIndex'");
                return;
            }
            if (value < +0 || value > +5) { BoltLog.Warn("Property 'StartFloorIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +5]"); }
            // The meta gives this property 3 bits (0 to 7), so the 0 to 5 clamp always fits; 9 is
            // stored as 5.
            value = UnityEngine.Mathf.Clamp(value, +0, +5);
            int oldValue = this.Storage.Values[OffsetStorage + 4].Int0;
            this.Storage.Values[OffsetStorage + 4].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }

    public int NextFloorCounter
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 5].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'NextFloorCounter'");
                return;
            }
            if (value < +0 || value > +4) { BoltLog.Warn("Property 'NextFloorCounter' is being set to a value larger than the compression settings, it will be clamped to [+0, +4]"); }
            // Same 3-bit width as StartFloorIndex but a narrower clamp; 7 is stored as 4.
            value = UnityEngine.Mathf.Clamp(value, +0, +4);
            int oldValue = this.Storage.Values[OffsetStorage + 5].Int0;
            this.Storage.Values[OffsetStorage + 5].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }

    /// <summary>
    /// Read-only: the nested DungeonMap is created by the meta's InitObject at object slot 1 and
    /// occupies property and storage indices 6 and 7, which is why DungeonSizeX starts at slot 8.
    /// </summary>
    public DungeonMap DungeonMap
    {
        get { return (DungeonMap)(object)base.Objects[OffsetObjects + 1]; }
    }

    public int DungeonSizeX
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 8].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'DungeonSizeX'");
                return;
            }
            // 0 to 255 is 256 values, exactly what the meta's 8 bits carry; 300 is stored as 255.
            if (value < +0 || value > +255) { BoltLog.Warn("Property 'DungeonSizeX' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int oldValue = this.Storage.Values[OffsetStorage + 8].Int0;
            this.Storage.Values[OffsetStorage + 8].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }

    public int DungeonSizeY
    {
        get 
        {
            return this.Storage.Values[OffsetStorage + 9].Int0;
        }
        set
        {
            Entity entity = RootState.Entity;
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'DungeonSizeY'");
                return;
            }
            // Same range and 8-bit width as DungeonSizeX, one storage slot later.
            if (value < +0 || value > +255) { BoltLog.Warn("Property 'DungeonSizeY' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
            value = UnityEngine.Mathf.Clamp(value, +0, +255);
            int oldValue = this.Storage.Values[OffsetStorage + 9].Int0;
            this.Storage.Values[OffsetStorage + 9].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }

    /// <summary>
    /// Shares storage slot 10 with the DungeonUpdated trigger; assigned locally with no ownership
    /// check.
    /// </summary>
    public System.Action OnDungeonUpdated
    {
        get { return this.Storage.Values[OffsetStorage + 10].Action; }
        set { this.Storage.Values[OffsetStorage + 10].Action = value; }
    }

    /// <summary>
    /// Fires the NextFloor trigger rather than storing a value; only the owner may fire it.
    /// </summary>
    public void NextFloor()
    {
        Entity entity = RootState.Entity;
        if (entity.IsOwner == false)
        {
            BoltLog.Error("Only the owner can modify: 'NextFloor'");
            return;
        }
        // Stamps the trigger with the current BoltCore frame, then marks property 2 changed;
        // unlike the setters there is no Diff check, so every call marks it.
        this.Storage.Values[OffsetStorage + 2].TriggerLocal.Update(BoltCore.frame, true);
        this.Storage.PropertyChanged(OffsetProperties+2);
    }

    public void DungeonUpdated()
    {
        Entity entity = RootState.Entity;
        if (entity.IsOwner == false)
        {
            BoltLog.Error("Only the owner can modify: 'DungeonUpdated'");
            return;
        }
        // Same firing pattern as NextFloor, on storage and property slot 10.
        this.Storage.Values[OffsetStorage + 10].TriggerLocal.Update(BoltCore.frame, true);
        this.Storage.PropertyChanged(OffsetProperties+10);
    }
    
}

internal class DungeonState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared singleton describing DungeonState's layout and serving as its factory.
    /// </summary>
    internal static DungeonState_Meta Instance;

    /// <summary>
    /// Runs once on first access; InitMeta fills the property table and creates the pool that the
    /// factory members need.
    /// </summary>
    static DungeonState_Meta()
    {
        // initialize the meta instance
        Instance = new DungeonState_Meta();
        
        // make sure all meta information is ready
        Instance.InitMeta();
    }

    /// <summary>
    /// Null until InitMeta finishes, which the static constructor guarantees before any factory
    /// call through Instance.
    /// </summary>
    internal ObjectPool<DungeonState> _pool;
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(164, 122, 123, 6, 250, 220, 115, 67, 140, 178, 106, 186, 103, 87, 252, 11); } }
    Type IFactory.TypeObject { get { return typeof(IDungeonState); } }

    object IFactory.Create() { return _pool.Get(); }
    /// <summary>
    /// The `as` cast yields null for objects that are not DungeonState.
    /// </summary>
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as DungeonState); }

    /// <summary>
    /// DungeonMap is placed at property 6, storage 6 and object slot 1, the same property index
    /// CopyProperties uses below and the same object slot the DungeonMap getter reads.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        // init state DungeonMap
        {
            DungeonMap InitState_1 = new DungeonMap();
            InitState_1.Init("DungeonMap", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 1));
        }
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(31);
        // 11 storage slots and 11 properties, indices 0 to 10, with every property's storage index
        // equal to its property index.
        CountStorage = 11;
        CountObjects = 3;
        CountProperties = 11;
        Properties = new Bolt.NetworkPropertyInfo[11];
        // 4 bits give ids 0 to 15, covering all 11 properties.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        {
            // DungIsActive
            NetworkProperty_Bool prop_0 = new Bolt.NetworkProperty_Bool();
            prop_0.PropertyMeta = this;
            prop_0.Settings_Property("DungIsActive", 1, -1073741824);
            prop_0.Settings_Offsets(0, 0);
            prop_0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(0, 0, prop_0, -1);
        }
        {
            // FloorDeep
            NetworkProperty_Integer prop_1 = new Bolt.NetworkProperty_Integer();
            prop_1.PropertyMeta = this;
            prop_1.Settings_Property("FloorDeep", 1, -1073741824);
            prop_1.Settings_Offsets(1, 1);
            prop_1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // 9 bits with a -1 second argument, paired with the setter's 1 to 512 clamp.
            prop_1.Settings_Integer(PropertyIntCompressionSettings.Create(9, -1));
            base.AddProperty(1, 0, prop_1, -1);
        }
        {
            // NextFloor
            Bolt.NetworkProperty_Trigger prop_2 = new Bolt.NetworkProperty_Trigger();
            prop_2.PropertyMeta = this;
            prop_2.Settings_Property("NextFloor", 2, -1073741824);
            prop_2.Settings_Offsets(2, 2);
            prop_2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(2, 0, prop_2, -1);
        }
        {
            // NextFloorTimer
            NetworkProperty_Integer prop_3 = new Bolt.NetworkProperty_Integer();
            prop_3.PropertyMeta = this;
            prop_3.Settings_Property("NextFloorTimer", 1, -1073741824);
            prop_3.Settings_Offsets(3, 3);
            prop_3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_3.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            base.AddProperty(3, 0, prop_3, -1);
        }
        {
            // StartFloorIndex
            NetworkProperty_Integer prop_4 = new Bolt.NetworkProperty_Integer();
            prop_4.PropertyMeta = this;
            // StartFloorIndex is the only property in this state registered with the positive
            // third setting; its setter is also the only one that accepts the controller.
            prop_4.Settings_Property("StartFloorIndex", 1, 1073741824);
            prop_4.Settings_Offsets(4, 4);
            prop_4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_4.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
            base.AddProperty(4, 0, prop_4, -1);
        }
        {
            // NextFloorCounter
            NetworkProperty_Integer prop_5 = new Bolt.NetworkProperty_Integer();
            prop_5.PropertyMeta = this;
            prop_5.Settings_Property("NextFloorCounter", 1, -1073741824);
            prop_5.Settings_Offsets(5, 5);
            prop_5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_5.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
            base.AddProperty(5, 0, prop_5, -1);
        }
        {
            // DungeonMap
            base.CopyProperties(6, 1, DungeonMap_Meta.Instance, "DungeonMap", -1);
        }
        {
            // DungeonSizeX
            NetworkProperty_Integer prop_8 = new Bolt.NetworkProperty_Integer();
            prop_8.PropertyMeta = this;
            prop_8.Settings_Property("DungeonSizeX", 1, -1073741824);
            prop_8.Settings_Offsets(8, 8);
            prop_8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_8.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            base.AddProperty(8, 0, prop_8, -1);
        }
        {
            // DungeonSizeY
            NetworkProperty_Integer prop_9 = new Bolt.NetworkProperty_Integer();
            prop_9.PropertyMeta = this;
            prop_9.Settings_Property("DungeonSizeY", 1, -1073741824);
            prop_9.Settings_Offsets(9, 9);
            prop_9.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_9.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            base.AddProperty(9, 0, prop_9, -1);
        }
        {
            // DungeonUpdated
            Bolt.NetworkProperty_Trigger prop_10 = new Bolt.NetworkProperty_Trigger();
            prop_10.PropertyMeta = this;
            prop_10.Settings_Property("DungeonUpdated", 1, -1073741824);
            prop_10.Settings_Offsets(10, 10);
            prop_10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(10, 0, prop_10, -1);
        }
        // Runs after all properties are registered, so the base call sees the full table.
        base.InitMeta();
        // Created last; factory calls before this point would reach a null pool.
        _pool = new Bolt.ObjectPool<DungeonState>();
    }
}
