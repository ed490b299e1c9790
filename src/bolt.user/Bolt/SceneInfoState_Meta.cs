/*
 * Describes the networked SceneInfoState: type id 23, an integer SceneId property at offset 0, and
 * a nested PlayerInfo object whose properties are copied in starting at offset 1. It also sets
 * packet limits and default instantiation compression, and pools SceneInfoState instances.
 * InitObject and InitMeta must agree on where PlayerInfo begins: both place it one past the slot
 * used by SceneId.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    internal class SceneInfoState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
    {
        internal static SceneInfoState_Meta Instance;

        internal ObjectPool<SceneInfoState> _pool;

        static SceneInfoState_Meta()
        {
            Instance = new SceneInfoState_Meta();
            Instance.InitMeta();
        }

        public SceneInfoState_Meta()
            : base()
        {
        }

        TypeId IFactory.TypeId
        {
            get
            {
                return TypeId;
            }
        }

        UniqueId IFactory.TypeKey
        {
            get
            {
                return new UniqueId(44, 100, 36, 67, 223, 92, 167, 74, 164, 170, 228, 234, 176, 2, 14, 191);
            }
        }

        /// <summary>
        /// Reports the interface ISceneInfoState, while the pool below holds the concrete
        /// SceneInfoState.
        /// </summary>
        System.Type IFactory.TypeObject
        {
            get
            {
                return typeof(ISceneInfoState);
            }
        }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
            PlayerInfoObject local1 = new PlayerInfoObject();
            // Each offset is shifted by one to skip SceneId; for example, root offsets (0, 0, 0)
            // place PlayerInfo at properties 1, storage 1 and objects 1.
            local1.Init("PlayerInfo", obj.Root, new NetworkObj_Meta.Offsets((offsets.OffsetProperties + 1), (offsets.OffsetStorage + 1), (offsets.OffsetObjects + 1)));
        }

        internal override void InitMeta()
        {
            TypeId = new TypeId(23);
            // Four slots and four properties, of which only SceneId is added directly;
            // CountObjects 2 covers the state and its PlayerInfo object.
            CountStorage = 4;
            CountObjects = 2;
            CountProperties = 4;
            Properties = new NetworkPropertyInfo[4];
            // Three property-id bits give 8 distinct ids, which is enough for the 4 properties.
            PropertyIdBits = 3;
            PacketMaxBits = 512;
            PacketMaxProperties = 16;
            // Five bits hold 0 to 31, so a count of up to PacketMaxProperties (16) fits.
            PacketMaxPropertiesBits = 5;
            InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
            InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
            NetworkProperty_Integer local1 = new NetworkProperty_Integer();
            local1.PropertyMeta = this;
            local1.Settings_Property("SceneId", 1, -1073741824);
            local1.Settings_Offsets(0, 0);
            // Mecanim is disabled for SceneId, so only the integer settings on the next line shape
            // how it is sent.
            local1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            local1.Settings_Integer(PropertyIntCompressionSettings.Create());
            base.AddProperty(0, 0, local1);
            // Must start at index 1 and storage 1 to match the offsets InitObject passes to
            // PlayerInfoObject.Init.
            base.CopyProperties(1, 1, PlayerInfoObject_Meta.Instance, "PlayerInfo");
            base.InitMeta();
            _pool = new ObjectPool<SceneInfoState>();
        }

        object IFactory.Create()
        {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn)
        {
            // An object of another type becomes null through the as cast before it reaches the
            // pool.
            _pool.Return((objToReturn as SceneInfoState));
        }

    }
}
