/*
 * Holds the shared description of ReloadEvent: type id 2, a fixed type key, one NetworkId property
 * named ReloadPlayerId at offset 0, and an object pool of instances. The static constructor
 * creates Instance and immediately runs InitMeta, so the pool is ready before any event asks for
 * it. Dispatch forwards an event only to targets that implement IReloadEventListener.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    class ReloadEvent_Meta : Event_Meta, IEventFactory, IFactory
    {
        internal static ReloadEvent_Meta Instance;

        /// <summary>
        /// Null until the last statement of InitMeta runs.
        /// </summary>
        internal ObjectPool<ReloadEvent> _pool;

        static ReloadEvent_Meta()
        {
            Instance = new ReloadEvent_Meta();
            Instance.InitMeta();
        }

        public ReloadEvent_Meta()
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
                // Each read constructs a new UniqueId from the same sixteen bytes, so all reads
                // give equal keys.
                return new UniqueId(131, 116, 46, 84, 152, 9, 204, 72, 175, 157, 200, 10, 3, 153, 29, 145);
            }
        }

        System.Type IFactory.TypeObject
        {
            get
            {
                return typeof(ReloadEvent);
            }
        }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            // One storage slot and one property, matching the single AddProperty at index 0.
            TypeId = new TypeId(2);
            CountStorage = 1;
            CountObjects = 1;
            CountProperties = 1;
            Properties = new NetworkPropertyInfo[1];
            NetworkProperty_NetworkId local1 = new NetworkProperty_NetworkId();
            local1.PropertyMeta = this;
            local1.Settings_Property("ReloadPlayerId", 1, -1073741824);
            local1.Settings_Offsets(0, 0);
            base.AddProperty(0, 0, local1);
            // Called only after the property is added, so the base sees the full table.
            base.InitMeta();
            _pool = new ObjectPool<ReloadEvent>();
        }

        object IFactory.Create()
        {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn)
        {
            // The as cast turns an object of another type into null before it is returned.
            _pool.Return((objToReturn as ReloadEvent));
        }

        void IEventFactory.Dispatch(Bolt.Event ev, object target)
        {
            // Targets without IReloadEventListener are skipped; ev is cast directly, which throws
            // for an event of another type.
            IReloadEventListener entity = (target as IReloadEventListener);
            if ((entity != null))
            {
                entity.OnEvent((ReloadEvent)ev);
                return;
            }
        }

    }
}
