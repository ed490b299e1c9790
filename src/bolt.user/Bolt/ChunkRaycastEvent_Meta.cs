/*
 * Holds the single shared description of ChunkRaycastEvent: its type id and key, its six network
 * properties with their storage offsets, and an object pool that hands out and takes back
 * instances. The static constructor builds Instance and runs InitMeta at once, so every event
 * built with Instance sees a finished layout and a ready pool. Through IFactory the class exposes
 * the type id, the key that ChunkRaycastEvent.Create passes to Factory.NewEvent, the event type,
 * and pool access. IEventFactory.Dispatch passes a received event on only to targets that
 * implement IChunkRaycastEventListener.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    class ChunkRaycastEvent_Meta : Event_Meta, IEventFactory, IFactory
    {
        /// <summary>
        /// Assigned once, in the static constructor; ChunkRaycastEvent's constructor and its Create
        /// overloads both read it.
        /// </summary>
        internal static ChunkRaycastEvent_Meta Instance;

        /// <summary>
        /// Stays null until the last step of InitMeta, so pool access works only after InitMeta has
        /// completed.
        /// </summary>
        internal ObjectPool<ChunkRaycastEvent> _pool;

        static ChunkRaycastEvent_Meta()
        {
            Instance = new ChunkRaycastEvent_Meta();
            Instance.InitMeta();
        }

        public ChunkRaycastEvent_Meta()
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
                // A new UniqueId is built from the same sixteen bytes on every read, so each read
                // returns an equal key.
                return new UniqueId(152, 112, 33, 78, 160, 100, 62, 69, 167, 178, 131, 164, 104, 43, 72, 230);
            }
        }

        System.Type IFactory.TypeObject
        {
            get
            {
                return typeof(ChunkRaycastEvent);
            }
        }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            // Type id 3 here, against 1 for FireEvent and 2 for ReloadEvent.
            TypeId = new TypeId(3);
            // Six storage slots for six properties, one slot each; the AddProperty calls with
            // indices 0 to 5 fill the six-entry Properties array exactly.
            CountStorage = 6;
            CountObjects = 1;
            CountProperties = 6;
            Properties = new NetworkPropertyInfo[6];
            NetworkProperty_NetworkId local1 = new NetworkProperty_NetworkId();
            local1.PropertyMeta = this;
            // Each property takes the name of its C# accessor, and Settings_Offsets places it at
            // the slot that accessor reads.
            local1.Settings_Property("PlayerId", 1, -1073741824);
            local1.Settings_Offsets(0, 0);
            base.AddProperty(0, 0, local1);
            NetworkProperty_Vector local2 = new NetworkProperty_Vector();
            local2.PropertyMeta = this;
            local2.Settings_Property("pos", 1, -1073741824);
            local2.Settings_Offsets(1, 1);
            // Every axis of the vector gets default float compression; forward below uses
            // identical settings.
            local2.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            base.AddProperty(1, 0, local2);
            NetworkProperty_Vector local3 = new NetworkProperty_Vector();
            local3.PropertyMeta = this;
            local3.Settings_Property("forward", 1, -1073741824);
            local3.Settings_Offsets(2, 2);
            local3.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            base.AddProperty(2, 0, local3);
            NetworkProperty_Float local4 = new NetworkProperty_Float();
            local4.PropertyMeta = this;
            local4.Settings_Property("fExplosionForce", 1, -1073741824);
            local4.Settings_Offsets(3, 3);
            local4.Settings_Float(PropertyFloatCompressionSettings.Create());
            base.AddProperty(3, 0, local4);
            NetworkProperty_Float local5 = new NetworkProperty_Float();
            local5.PropertyMeta = this;
            local5.Settings_Property("fRadius", 1, -1073741824);
            local5.Settings_Offsets(4, 4);
            local5.Settings_Float(PropertyFloatCompressionSettings.Create());
            base.AddProperty(4, 0, local5);
            NetworkProperty_Bool local6 = new NetworkProperty_Bool();
            local6.PropertyMeta = this;
            local6.Settings_Property("bAlsoImpactFreeChunks", 1, -1073741824);
            local6.Settings_Offsets(5, 5);
            base.AddProperty(5, 0, local6);
            // Runs only after all six properties are added, so the base works on the complete
            // table.
            base.InitMeta();
            _pool = new ObjectPool<ChunkRaycastEvent>();
        }

        object IFactory.Create()
        {
            // Hands out an object from the pool; whether it is new or reused is up to ObjectPool.
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn)
        {
            // Through the as cast, an object of any other type reaches the pool as null.
            _pool.Return((objToReturn as ChunkRaycastEvent));
        }

        void IEventFactory.Dispatch(Bolt.Event ev, object target)
        {
            // Targets that do not implement IChunkRaycastEventListener are skipped without error;
            // the event itself is cast directly, so an event of another type would throw
            // InvalidCastException.
            IChunkRaycastEventListener entity = (target as IChunkRaycastEventListener);
            if ((entity != null))
            {
                entity.OnEvent((ChunkRaycastEvent)ev);
                return;
            }
        }

    }
}
