/*
 * Holds two replicated values for a networked entity, an integer index and a boolean flag, in
 * consecutive slots of Storage.Values starting at OffsetStorage. Each setter lets only the owner
 * or controller write, stores the value, and calls PropertyChanged only when NetworkValue.Diff
 * reports a change. BloodState_Meta is built once by its static constructor. Its InitMeta records
 * the type id, slot counts and per-property settings, then creates the pool that IFactory.Create
 * and Return draw from.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class BloodState : NetworkState, IBloodState {
    public BloodState() : 
            base(BloodState_Meta.Instance) {
    }
    public int RandomIndex {
        get {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set {
          if ((this.RootState.Entity.IsOwner || this.RootState.Entity.HasControl)) {
            // The accepted range -1..62 is 64 values, matching the integer compression InitMeta
            // sets for this property. Out-of-range input is warned about and then clamped, not
            // rejected.
            if ((((value < -1) 
                        || (value > 62)) 
                        == true)) {
                BoltLog.Warn("Property \'RandomIndex\' is being set to a value larger than the compression" +
                        " settings, it will be clamped to [-1, +62]");
            }
            // Example: assigning 100 logs the warning and stores 62, and assigning -5 stores -1.
            value = Mathf.Clamp(value, -1, 62);
            int previous = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            // Assigning the value already stored does not call PropertyChanged.
            if ((NetworkValue.Diff(previous, value) == true)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
          }
          else {
             // A caller that is neither owner nor controller gets only a logged error. The slot
             // keeps its old value and no exception is thrown.
             BoltLog.Error("Only the owner and controller can modify: \'RandomIndex\'");
          }
        }
    }
    public Boolean UsePoison {
        get {
            return this.Storage.Values[(OffsetStorage + 1)].Bool;
        }
        set {
          if ((this.RootState.Entity.IsOwner || this.RootState.Entity.HasControl)) {
            // UsePoison sits one slot and one property index after RandomIndex, matching
            // Settings_Offsets(1, 1) in InitMeta.
            Boolean previous = this.Storage.Values[(OffsetStorage + 1)].Bool;
            this.Storage.Values[(OffsetStorage + 1)].Bool = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                this.Storage.PropertyChanged((OffsetProperties + 1));
            }
          }
          else {
             BoltLog.Error("Only the owner and controller can modify: \'UsePoison\'");
          }
        }
    }
}

internal class BloodState_Meta : NetworkState_Meta, ISerializerFactory {
    internal static BloodState_Meta Instance;
    internal ObjectPool<BloodState> _pool;
    static BloodState_Meta() {
        Instance = new BloodState_Meta();
        Instance.InitMeta();
    }
    public BloodState_Meta() {
    }
    TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    UniqueId Bolt.IFactory.TypeKey {
        get {
            // A new UniqueId is built from the same fixed 16-byte key on every read.
            return new UniqueId(121, 119, 129, 205, 157, 94, 188, 77, 181, 105, 105, 25, 239, 184, 107, 224);
        }
    }
    Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IBloodState);
        }
    }
    /// <summary>
    /// Left empty because this state has no nested objects to create.
    /// </summary>
    internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        this.TypeId = new TypeId(33);
        this.CountStorage = 2;
        this.CountObjects = 1;
        this.CountProperties = 2;
        this.Properties = new NetworkPropertyInfo[2];
        this.PropertyIdBits = 2;
        this.PacketMaxBits = 512;
        this.PacketMaxProperties = 16;
        this.PacketMaxPropertiesBits = 5;
        this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        {
            NetworkProperty_Integer property = new NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("RandomIndex", 1, 1073741824);
            // The first argument is the property index later passed to PropertyChanged, and the
            // second is the storage slot the getter reads. Both are 0 for RandomIndex.
            property.Settings_Offsets(0, 0);
            property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property.Settings_Integer(PropertyIntCompressionSettings.Create(6, 1));
            AddProperty(0, 0, property, -1);
        }
        {
            NetworkProperty_Bool property = new NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("UsePoison", 1, 1073741824);
            property.Settings_Offsets(1, 1);
            property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(1, 0, property, -1);
        }
        base.InitMeta();
        this._pool = new ObjectPool<BloodState>();
    }
    object Bolt.IFactory.Create() {
        return this._pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // An argument that is not a BloodState becomes null through the as cast before it reaches
        // the pool.
        this._pool.Return((objToReturn as BloodState));
    }
}
