/*
 * Defines a character's networked state and the metadata that lays it out: 36 properties across 38
 * storage slots and five object entries, including nested attribute, mob stat, equipment and
 * character stat objects. CharacterState reads and writes fixed slots relative to OffsetStorage
 * and OffsetObjects, guards setters by ownership, and calls PropertyChanged only on real changes.
 * CharacterState_Meta is built once by its static constructor. InitMeta registers each property
 * with its index, storage slot and settings, copies property sets from the nested metas, and
 * creates the pool; InitObject creates the nested objects at matching offsets. The AddProperty
 * indices, the Settings_Offsets slots, the InitObject offsets and the getters' slot numbers must
 * all stay in step.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class CharacterState : NetworkState, Bolt.ICharacterState {
    public CharacterState() : 
            base(CharacterState_Meta.Instance) {
    }
    public NetworkTransform CreatureTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }
    public Int32 Faction {
        get {
            return this.Storage.Values[(OffsetStorage + 3)].Int0;
        }
        set {
          if ((this.RootState.Entity.IsOwner || this.RootState.Entity.HasControl)) {
            if ((((value < 0) 
                        || (value > 8)) 
                        == true)) {
                BoltLog.Warn("Property \'Faction\' is being set to a value larger than the compression set" +
                        "tings, it will be clamped to [+0, +8]");
            }
            // Faction accepts 0..8, nine values. Example: 9 is stored as 8 after the warning.
            value = Mathf.Clamp(value, 0, 8);
            Int32 previous = this.Storage.Values[(OffsetStorage + 3)].Int0;
            this.Storage.Values[(OffsetStorage + 3)].Int0 = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                // Property +1 against slot +3: the transform's three storage slots shift storage
                // two ahead of property indices.
                this.Storage.PropertyChanged((OffsetProperties + 1));
            }
          }
          else {
             BoltLog.Error("Only the owner and controller can modify: \'Faction\'");
          }
        }
    }
    /// <summary>
    /// speed and the values after it down to Block have no setter in this class, so it only reads
    /// them.
    /// </summary>
    public Single speed {
        get {
            return this.Storage.Values[(OffsetStorage + 4)].Float0;
        }
    }
    public Single speedAttack {
        get {
            return this.Storage.Values[(OffsetStorage + 5)].Float0;
        }
    }
    public Boolean stun {
        get {
            return this.Storage.Values[(OffsetStorage + 6)].Bool;
        }
    }
    public Boolean Move {
        get {
            return this.Storage.Values[(OffsetStorage + 7)].Bool;
        }
    }
    public Boolean Block {
        get {
            return this.Storage.Values[(OffsetStorage + 8)].Bool;
        }
    }
    public CreatureAtts Attributes {
        get {
            // Attributes is object index 1, created in InitObject with properties from +7 and
            // storage from +9. Its four slots, +9 to +12, sit between Block and MobStats.
            return ((CreatureAtts)(this.Objects[(OffsetObjects + 1)]));
        }
    }
    public MobStats MobStats {
        get {
            return ((MobStats)(this.Objects[(OffsetObjects + 2)]));
        }
    }
    public Boolean Died {
        get {
            // Slot +18 follows MobStats, which InitObject places at storage +13, so MobStats spans
            // slots +13 to +17.
            return this.Storage.Values[(OffsetStorage + 18)].Bool;
        }
        set {
          // Died is owner-only. A controlling peer that is not the owner gets a logged error and
          // the value stays unchanged.
          if (this.RootState.Entity.IsOwner) {
            Boolean previous = this.Storage.Values[(OffsetStorage + 18)].Bool;
            this.Storage.Values[(OffsetStorage + 18)].Bool = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                // Property index +16 matches Settings_Offsets(16, 18) in InitMeta.
                this.Storage.PropertyChanged((OffsetProperties + 16));
            }
          }
          else {
             BoltLog.Error("Only the owner can modify: \'Died\'");
          }
        }
    }
    public Boolean bersRotateLoop {
        get {
            return this.Storage.Values[(OffsetStorage + 19)].Bool;
        }
    }
    public Int32 GameState {
        get {
            return this.Storage.Values[(OffsetStorage + 20)].Int0;
        }
        set {
          if ((this.RootState.Entity.IsOwner || this.RootState.Entity.HasControl)) {
            if ((((value < 0) 
                        || (value > 8)) 
                        == true)) {
                BoltLog.Warn("Property \'GameState\' is being set to a value larger than the compression " +
                        "settings, it will be clamped to [+0, +8]");
            }
            // Example: a requested GameState of 10 is stored as 8, and -1 as 0.
            value = Mathf.Clamp(value, 0, 8);
            Int32 previous = this.Storage.Values[(OffsetStorage + 20)].Int0;
            this.Storage.Values[(OffsetStorage + 20)].Int0 = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                this.Storage.PropertyChanged((OffsetProperties + 18));
            }
          }
          else {
             BoltLog.Error("Only the owner and controller can modify: \'GameState\'");
          }
        }
    }
    public NetworkArray_String EquipmentArray {
        get {
            // Six string elements occupying slots +21 to +26, created in InitObject as
            // NetworkArray_String(6, 1).
            return ((NetworkArray_String)(this.Objects[(OffsetObjects + 3)]));
        }
    }
    public CharacterStats Stats {
        get {
            // Stats is object index 4, with properties from +25 and storage from +27. Given 36
            // properties and 38 slots in total, it spans 11 of each.
            return ((CharacterStats)(this.Objects[(OffsetObjects + 4)]));
        }
    }
}

internal class CharacterState_Meta : NetworkState_Meta, ISerializerFactory {
    internal static CharacterState_Meta Instance;
    internal ObjectPool<CharacterState> _pool;
    /// <summary>
    /// Runs InitMeta once before Instance is first used, so each CharacterState hands its base
    /// constructor an already initialised meta.
    /// </summary>
    static CharacterState_Meta() {
        Instance = new CharacterState_Meta();
        Instance.InitMeta();
    }
    public CharacterState_Meta() {
    }
    TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    UniqueId Bolt.IFactory.TypeKey {
        get {
            return new UniqueId(233, 52, 219, 225, 35, 27, 223, 67, 152, 188, 65, 144, 136, 202, 39, 91);
        }
    }
    Type Bolt.IFactory.TypeObject {
        get {
            return typeof(Bolt.ICharacterState);
        }
    }
    /// <summary>
    /// Builds the four nested objects for a new state. Each Offsets block adds the parent's offsets
    /// to the fixed positions registered in InitMeta; for example, MobStats goes to property 11,
    /// storage 13 and object 2. The locals are not kept, and the state's getters reach these
    /// objects through Objects at the same object indices.
    /// </summary>
    internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        CreatureAtts Attributes_v0 = new CreatureAtts();
        Attributes_v0.Init("Attributes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 7, offsets.OffsetStorage + 9, offsets.OffsetObjects + 1));
        MobStats MobStats_v1 = new MobStats();
        MobStats_v1.Init("MobStats", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 13, offsets.OffsetObjects + 2));
        NetworkArray_String EquipmentArray_v2 = new NetworkArray_String(6, 1);
        EquipmentArray_v2.Init("EquipmentArray", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 19, offsets.OffsetStorage + 21, offsets.OffsetObjects + 3));
        CharacterStats Stats_v3 = new CharacterStats();
        Stats_v3.Init("Stats", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 25, offsets.OffsetStorage + 27, offsets.OffsetObjects + 4));
    }
    internal override void InitMeta() {
        this.TypeId = new TypeId(34);
        // The totals follow the layout. Storage holds the transform at 0..2, Attributes at 9..12,
        // MobStats at 13..17, EquipmentArray at 21..26 and Stats at 27..37, ending at 38 slots.
        // Property indices run from 0 to 35.
        this.CountStorage = 38;
        this.CountObjects = 5;
        this.CountProperties = 36;
        this.Properties = new NetworkPropertyInfo[36];
        // Six bits can number up to 64 properties, enough for the 36 here; BloodState uses 2 bits
        // for its 2.
        this.PropertyIdBits = 6;
        this.PacketMaxBits = 512;
        this.PacketMaxProperties = 16;
        // Five bits are needed to count from 0 to 16 properties per packet.
        this.PacketMaxPropertiesBits = 5;
        this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        {
            NetworkProperty_Transform property = new NetworkProperty_Transform();
            property.PropertyMeta = this;
            property.Settings_Property("CreatureTransform", 2, 1073741824);
            property.Settings_Offsets(0, 0);
            property.Settings_Space(TransformSpaces.Local);
            // Only X and Y get compression settings; Z is passed a default.
            property.Settings_Vector(PropertyFloatCompressionSettings.Create(12, 64, 20, 0.05F), PropertyFloatCompressionSettings.Create(12, 64, 20, 0.05F), default(PropertyFloatCompressionSettings), false);
            // Only the third Euler component has settings; the other two are passed defaults.
            property.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(12, 0.0F, 10.0F, 0.1F), false);
            property.Settings_Interpolation(1F, true);
            AddProperty(0, 0, property, -1);
        }
        {
            NetworkProperty_Integer property = new NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("Faction", 1, 1073741824);
            property.Settings_Offsets(1, 3);
            property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(1, 0, property, -1);
        }
        {
            NetworkProperty_Float property = new NetworkProperty_Float();
            property.PropertyMeta = this;
            property.Settings_Property("speed", 1, 1073741824);
            property.Settings_Offsets(2, 4);
            // speed, speedAttack, stun, Move, Block and bersRotateLoop use MecanimMode.Parameter,
            // while Faction, Died and GameState have Mecanim disabled.
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property.Settings_Float(new PropertyFloatSettings {
                        IsAngle = false});
            property.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0F, 20F, 0.05F));
            AddProperty(2, 0, property, -1);
        }
        {
            NetworkProperty_Float property = new NetworkProperty_Float();
            property.PropertyMeta = this;
            property.Settings_Property("speedAttack", 1, 1073741824);
            property.Settings_Offsets(3, 5);
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property.Settings_Float(new PropertyFloatSettings {
                        IsAngle = false});
            property.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0F, 20F, 0.05F));
            AddProperty(3, 0, property, -1);
        }
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("stun", 1, 1073741824);
            property.Settings_Offsets(4, 6);
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(4, 0, property, -1);
        }
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("Move", 1, 1073741824);
            property.Settings_Offsets(5, 7);
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(5, 0, property, -1);
        }
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("Block", 1, 1073741824);
            property.Settings_Offsets(6, 8);
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(6, 0, property, -1);
        }
        // Copies the CreatureAtts property definitions into indices starting at 7 for object index
        // 1, matching the Attributes offsets in InitObject. MobStats follows at 11 for object 2.
        CopyProperties(7, 1, CreatureAtts_Meta.Instance, "Attributes", -1);
        CopyProperties(11, 2, MobStats_Meta.Instance, "MobStats", -1);
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("Died", 2, -1073741824);
            property.Settings_Offsets(16, 18);
            property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(16, 0, property, -1);
        }
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("bersRotateLoop", 1, 1073741824);
            property.Settings_Offsets(17, 19);
            property.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(17, 0, property, -1);
        }
        {
            NetworkProperty_Integer property = new NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("GameState", 1, 1073741824);
            property.Settings_Offsets(18, 20);
            property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(18, 0, property, -1);
        }
        // Each array element gets its own string property. Element i takes property index 19+i and
        // storage slot 21+i and passes i as the last AddProperty argument, so element 5 lands at
        // property 24 and slot 26.
        for (int EquipmentArray_i = 0; (EquipmentArray_i < 6); EquipmentArray_i = (EquipmentArray_i + 1)) {
            NetworkProperty_String property = new NetworkProperty_String();
            property.PropertyMeta = this;
            property.Settings_Property("EquipmentArray[]", 1, 1073741824);
            property.Settings_Offsets((19 + EquipmentArray_i), (21 + EquipmentArray_i));
            property.AddStringSettings(StringEncodings.ASCII);
            AddProperty((19 + EquipmentArray_i), 0, property, EquipmentArray_i);
        }
        // Stats is copied last, so its 11 properties fill indices 25 to 35.
        CopyProperties(25, 4, CharacterStats_Meta.Instance, "Stats", -1);
        base.InitMeta();
        // IFactory.Create and Return draw from and give back to this pool.
        this._pool = new ObjectPool<CharacterState>();
    }
    object Bolt.IFactory.Create() {
        return this._pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // An argument that is not a CharacterState becomes null through the as cast before it
        // reaches the pool.
        this._pool.Return((objToReturn as CharacterState));
    }
}
