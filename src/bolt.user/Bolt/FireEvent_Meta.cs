/*
 * Holds the shared description of FireEvent: type id 1, a fixed type key, a single NetworkId
 * property named FirePlayerId at offset 0, and the pool that supplies instances. The static
 * constructor creates Instance and runs InitMeta before any use, so the pool exists by the time
 * IFactory.Create is called. Dispatch passes an event on only to targets that implement
 * IFireEventListener.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    class FireEvent_Meta : Event_Meta, IEventFactory, IFactory
    {
        internal static FireEvent_Meta Instance;

        /// <summary>
        /// Null until the last step of InitMeta.
        /// </summary>
        internal ObjectPool<FireEvent> _pool;

        static FireEvent_Meta()
        {
            Instance = new FireEvent_Meta();
            Instance.InitMeta();
        }

        public FireEvent_Meta()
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
                // Builds a new UniqueId from the same sixteen bytes on each read.
                return new UniqueId(52, 66, 104, 199, 73, 144, 118, 64, 164, 50, 64, 242, 229, 109, 239, 96);
            }
        }

        System.Type IFactory.TypeObject
        {
            get
            {
                return typeof(FireEvent);
            }
        }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            // One slot, one property and a one-entry Properties array, filled by the single
            // AddProperty below.
            TypeId = new TypeId(1);
            CountStorage = 1;
            CountObjects = 1;
            CountProperties = 1;
            Properties = new NetworkPropertyInfo[1];
            NetworkProperty_NetworkId local1 = new NetworkProperty_NetworkId();
            local1.PropertyMeta = this;
            local1.Settings_Property("FirePlayerId", 1, -1073741824);
            local1.Settings_Offsets(0, 0);
            base.AddProperty(0, 0, local1);
            // Runs after the property is registered, so the base sees the complete table.
            base.InitMeta();
            _pool = new ObjectPool<FireEvent>();
        }

        object IFactory.Create()
        {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn)
        {
            // An object of another type is turned into null by the as cast before it reaches the
            // pool.
            _pool.Return((objToReturn as FireEvent));
        }

        void IEventFactory.Dispatch(Bolt.Event ev, object target)
        {
            // Targets that do not implement IFireEventListener are ignored; the direct cast of ev
            // throws for an event of another type.
            IFireEventListener entity = (target as IFireEventListener);
            if ((entity != null))
            {
                entity.OnEvent((FireEvent)ev);
                return;
            }
        }

    }
}
