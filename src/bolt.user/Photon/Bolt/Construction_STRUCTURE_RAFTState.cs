/*
 * Holds the replicated state of a raft construction entity: a transform, an integer serialization
 * id, an integer parent id and a disabled flag, each kept at a fixed slot of a shared storage
 * array. The state class reads and writes those slots directly. Its setters accept writes only
 * from the owning entity, clamp integers into their compressed ranges, and mark a property dirty
 * only when the stored value actually changes. The meta class describes the same slot layout once,
 * from its static constructor, and keeps an object pool that supplies and takes back state
 * instances through the factory interface.
 */
using System;
using Photon.Bolt;
using Photon.Bolt.Collections;
using Photon.Bolt.Internal;
using UnityEngine;

namespace Photon.Bolt
{
    /// <summary>
    /// Each accessor indexes Storage.Values by OffsetStorage plus a slot number, and
    /// Storage.PropertyChanged by OffsetProperties plus a property number. Both numbers must match
    /// the Settings_Offsets pair registered for that property in the meta class, or reads and dirty
    /// marks land on the wrong property.
    /// </summary>
    class Construction_STRUCTURE_RAFTState : NetworkState, IConstruction_STRUCTURE_RAFTState
    {
        public Construction_STRUCTURE_RAFTState() : base(Construction_STRUCTURE_RAFTState_Meta.Instance) {
        }

        public NetworkTransform Transform {
            // The transform takes the first storage slots, which is why the next property's value
            // sits at OffsetStorage + 3.
            get { return Storage.Values[OffsetStorage].Transform; }
        }

        public int TransformSerializationId { 
            get {
                return Storage.Values[OffsetStorage + 3].Int0;
            }
            set {
                // Only the owner may write; on any other peer an error is logged and the stored
                // value stays as it was.
                Entity entity = RootState.Entity;

                if (!entity.IsOwner) {
                    global::Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
                    return;
                }

                // The warning is only advisory: the value is still clamped and stored, so 20000
                // becomes 16383 and -5 becomes 0.
                if ((value < 0) || (value > 16383)) {
                    global::Photon.Bolt.Utils.BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
                }

                value = global::UnityEngine.Mathf.Clamp(value, 0, 16383);

                Int32 previousValue = Storage.Values[OffsetStorage + 3].Int0;
                Storage.Values[OffsetStorage + 3].Int0 = value;

                // Assigning the value already held does not mark property 1 as changed, so no
                // extra update is flagged.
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

                // The range 0..63 is what the 6-bit compression for ParentId can hold; for
                // example, 70 is logged and then stored as 63.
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

                // A boolean needs no clamp; only a real flip from false to true, or back, marks
                // property 3 as changed.
                Boolean previousValue = Storage.Values[OffsetStorage + 5].Bool;
                Storage.Values[OffsetStorage + 5].Bool = value;

                if (NetworkValue.Diff(previousValue, value)) {
                    Storage.PropertyChanged(OffsetProperties + 3);                    
                }
            }
        }
    }

    class Construction_STRUCTURE_RAFTState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
        /// <summary>
        /// Set by the static constructor, so InitMeta has run before any state instance passes this
        /// meta to its base constructor.
        /// </summary>
        internal static Construction_STRUCTURE_RAFTState_Meta Instance;
        
        internal ObjectPool<Construction_STRUCTURE_RAFTState> _pool;

        static Construction_STRUCTURE_RAFTState_Meta() {
            Instance = new Construction_STRUCTURE_RAFTState_Meta();
            Instance.InitMeta();
        }

        public Construction_STRUCTURE_RAFTState_Meta() {
        }

        TypeId IFactory.TypeId { get { return TypeId; } }
        UniqueId IFactory.TypeKey { get { return new UniqueId(82, 32, 171, 230, 68, 89, 74, 66, 134, 50, 243, 195, 250, 229, 238, 112); } }
        Type IFactory.TypeObject { get { return typeof(IConstruction_STRUCTURE_RAFTState); } }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }

        internal override void InitMeta() {
            TypeId = new TypeId(17);
            // Six storage slots: three for the transform, plus one each for the three other
            // properties.
            CountStorage = 6;
            CountObjects = 1;
            CountProperties = 4;
            Properties = new NetworkPropertyInfo[4];
            // Three bits encode property ids 0 to 7, which is enough for the four properties
            // registered here.
            PropertyIdBits = 3;
            PacketMaxBits = 512;
            PacketMaxProperties = 16;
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
                // Property index 1 at storage slot 3, the same pair the TransformSerializationId
                // accessor uses.
                p.Settings_Offsets(1, 3);
                p.Settings_Mecanim(global::Photon.Bolt.MecanimMode.Disabled, global::Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                // 14 bits cover 0 to 16383, exactly the range the setter clamps to.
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
            // The base call runs after every property has been added, so it sees the complete
            // property table.
            base.InitMeta();

            // The pool is created last; IFactory.Create and IFactory.Return below depend on it
            // existing.
            _pool = new ObjectPool<Construction_STRUCTURE_RAFTState>();
        }

        object IFactory.Create() {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn) {
            // An object of any other type turns into null through the as cast before it reaches
            // the pool.
            _pool.Return(objToReturn as Construction_STRUCTURE_RAFTState);
        }
    }
}
