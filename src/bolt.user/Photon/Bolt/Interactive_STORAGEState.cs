/*
 * Holds the replicated state of an interactive storage entity: a transform, an integer
 * serialization id, an integer parent id, a disabled flag and a loot-spawned flag, each at a fixed
 * slot of a shared storage array. The state class reads and writes those slots directly. Its
 * setters refuse writes from anyone but the owning entity, clamp integers into their compressed
 * ranges, and flag a property as changed only when its value differs from what was stored. The
 * meta class lays out the same slots once, from its static constructor, and its object pool hands
 * out and takes back state instances for the factory.
 */
using System;
using Photon.Bolt;
using Photon.Bolt.Collections;
using Photon.Bolt.Internal;
using UnityEngine;

namespace Photon.Bolt
{
    /// <summary>
    /// Every accessor pairs a storage slot offset with a property index; both must agree with the
    /// Settings_Offsets call for that property in the meta class below.
    /// </summary>
    class Interactive_STORAGEState : NetworkState, IInteractive_STORAGEState
    {
        public Interactive_STORAGEState() : base(Interactive_STORAGEState_Meta.Instance) {
        }

        public NetworkTransform Transform {
            // Slots 0 to 2 belong to the transform, so the first plain value lives at
            // OffsetStorage + 3.
            get { return Storage.Values[OffsetStorage].Transform; }
        }

        public int TransformSerializationId { 
            get {
                return Storage.Values[OffsetStorage + 3].Int0;
            }
            set {
                // The write is dropped, with an error logged, unless this peer owns the entity.
                Entity entity = RootState.Entity;

                if (!entity.IsOwner) {
                    global::Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
                    return;
                }

                // Out-of-range input is warned about but still stored after clamping; for example,
                // 17000 is stored as 16383.
                if ((value < 0) || (value > 16383)) {
                    global::Photon.Bolt.Utils.BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
                }

                value = global::UnityEngine.Mathf.Clamp(value, 0, 16383);

                Int32 previousValue = Storage.Values[OffsetStorage + 3].Int0;
                Storage.Values[OffsetStorage + 3].Int0 = value;

                // Writing an unchanged value leaves property 1 clean.
                if (NetworkValue.Diff(previousValue, value)) {
                    Storage.PropertyChanged(OffsetProperties + 1);                    
                }
            }
        }

        public int ParentId { 
            get {
                return Storage.Values[OffsetStorage + 4].Int0;
            }
            set {
                Entity entity = RootState.Entity;

                if (!entity.IsOwner) {
                    global::Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'ParentId'");
                    return;
                }

                // 6-bit range; for example, 64 is logged and stored as 63, and -1 as 0.
                if ((value < 0) || (value > 63)) {
                    global::Photon.Bolt.Utils.BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
                }

                value = global::UnityEngine.Mathf.Clamp(value, 0, 63);

                Int32 previousValue = Storage.Values[OffsetStorage + 4].Int0;
                Storage.Values[OffsetStorage + 4].Int0 = value;

                if (NetworkValue.Diff(previousValue, value)) {
                    Storage.PropertyChanged(OffsetProperties + 2);                    
                }
            }
        }

        public bool Disabled { 
            get {
                return Storage.Values[OffsetStorage + 5].Bool;
            }
            set {
                Entity entity = RootState.Entity;

                if (!entity.IsOwner) {
                    global::Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'Disabled'");
                    return;
                }

                // Only a real change of the flag marks property 3 as changed.
                Boolean previousValue = Storage.Values[OffsetStorage + 5].Bool;
                Storage.Values[OffsetStorage + 5].Bool = value;

                if (NetworkValue.Diff(previousValue, value)) {
                    Storage.PropertyChanged(OffsetProperties + 3);                    
                }
            }
        }

        public bool LootSpawned { 
            get {
                return Storage.Values[OffsetStorage + 6].Bool;
            }
            set {
                Entity entity = RootState.Entity;

                if (!entity.IsOwner) {
                    global::Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'LootSpawned'");
                    return;
                }

                // Slot 6 and property 4 match the Settings_Offsets(4, 6) registration for
                // LootSpawned; writing the same flag twice marks nothing.
                Boolean previousValue = Storage.Values[OffsetStorage + 6].Bool;
                Storage.Values[OffsetStorage + 6].Bool = value;

                if (NetworkValue.Diff(previousValue, value)) {
                    Storage.PropertyChanged(OffsetProperties + 4);                    
                }
            }
        }
    }

    class Interactive_STORAGEState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
        /// <summary>
        /// Built once by the static constructor, before any Interactive_STORAGEState is constructed
        /// with it.
        /// </summary>
        internal static Interactive_STORAGEState_Meta Instance;
        
        internal ObjectPool<Interactive_STORAGEState> _pool;

        static Interactive_STORAGEState_Meta() {
            Instance = new Interactive_STORAGEState_Meta();
            Instance.InitMeta();
        }

        public Interactive_STORAGEState_Meta() {
        }

        TypeId IFactory.TypeId { get { return TypeId; } }
        UniqueId IFactory.TypeKey { get { return new UniqueId(57, 53, 237, 252, 113, 215, 59, 64, 186, 197, 136, 148, 116, 24, 17, 139); } }
        Type IFactory.TypeObject { get { return typeof(IInteractive_STORAGEState); } }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }

        internal override void InitMeta() {
            TypeId = new TypeId(19);
            // Seven storage slots: three for the transform, plus one each for the four other
            // properties.
            CountStorage = 7;
            CountObjects = 1;
            CountProperties = 5;
            Properties = new NetworkPropertyInfo[5];
            // Three bits encode property ids 0 to 7, enough for the five properties here.
            PropertyIdBits = 3;
            PacketMaxBits = 512;
            PacketMaxProperties = 16;
            // Five bits hold counts up to 31, which covers the limit of 16 properties per packet
            // set just above.
            PacketMaxPropertiesBits = 5;
            InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
            InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
            {
                NetworkProperty_Transform p = new NetworkProperty_Transform();
                p.PropertyMeta = this;
                p.Settings_Property("Transform", 1, -1073741824);
                p.Settings_Offsets(0, 0);
                p.Settings_Space(global::Photon.Bolt.TransformSpaces.Local);
                p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
                p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
                p.Settings_Interpolation(10F, true);
                AddProperty(0, 0, p, -1);
            }
            {
                NetworkProperty_Integer p = new NetworkProperty_Integer();
                p.PropertyMeta = this;
                p.Settings_Property("TransformSerializationId", 1, -1073741824);
                // Property 1 at slot 3, the pair the TransformSerializationId accessor relies on.
                p.Settings_Offsets(1, 3);
                p.Settings_Mecanim(global::Photon.Bolt.MecanimMode.Disabled, global::Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                // 14 bits cover 0 to 16383, the setter's clamp range.
                p.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
                AddProperty(1, 0, p, -1);
            }
            {
                NetworkProperty_Integer p = new NetworkProperty_Integer();
                p.PropertyMeta = this;
                p.Settings_Property("ParentId", 1, -1073741824);
                p.Settings_Offsets(2, 4);
                p.Settings_Mecanim(global::Photon.Bolt.MecanimMode.Disabled, global::Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                // 6 bits cover 0 to 63, the ParentId clamp range.
                p.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
                AddProperty(2, 0, p, -1);
            }
            {
                NetworkProperty_Bool p = new NetworkProperty_Bool();
                p.PropertyMeta = this;
                p.Settings_Property("Disabled", 1, -1073741824);
                p.Settings_Offsets(3, 5);
                p.Settings_Mecanim(global::Photon.Bolt.MecanimMode.Disabled, global::Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                AddProperty(3, 0, p, -1);
            }
            {
                NetworkProperty_Bool p = new NetworkProperty_Bool();
                p.PropertyMeta = this;
                p.Settings_Property("LootSpawned", 1, -1073741824);
                // Property 4 at slot 6, the last storage slot counted in CountStorage.
                p.Settings_Offsets(4, 6);
                p.Settings_Mecanim(global::Photon.Bolt.MecanimMode.Disabled, global::Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                AddProperty(4, 0, p, -1);
            }
            // This runs after all five properties are added, so the base sees the complete table.
            base.InitMeta();

            // The pool must exist before the factory calls Create or Return.
            _pool = new ObjectPool<Interactive_STORAGEState>();
        }

        object IFactory.Create() {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn) {
            // An object of the wrong type reaches the pool as null because of the as cast.
            _pool.Return(objToReturn as Interactive_STORAGEState);
        }
    }
}
