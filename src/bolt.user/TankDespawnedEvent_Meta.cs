/*
 * Supplies the single descriptor for TankDespawnedEvent: type id, a fixed 16-byte key, the layout
 * of its one integer property, a pool of instances and listener dispatch. The static constructor
 * creates Instance and calls InitMeta once, and InitMeta builds the pool last. Pool Create and
 * Return therefore rely on that constructor having run. Dispatch calls OnEvent only on targets
 * that implement ITankDespawnedEventListener.
 */
using System;

    internal class TankDespawnedEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
    {
        internal static TankDespawnedEvent_Meta Instance = null;

        internal global::Bolt.ObjectPool<TankDespawnedEvent> _pool;

        static TankDespawnedEvent_Meta()
        {
            Instance = new TankDespawnedEvent_Meta();
            Instance.InitMeta();
        }

        public TankDespawnedEvent_Meta()
        {
        }

        global::Bolt.TypeId global::Bolt.IFactory.TypeId
        {
            get { return TypeId; }
        }

        global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
        {
            // The same 16 literal bytes form a fresh UniqueId on each read;
            // TankDespawnedEvent.Create passes it to Bolt.Factory.NewEvent.
            get { return new global::Bolt.UniqueId(0x7b, 0x75, 0x51, 0x5f, 0xcf, 0x12, 0x78, 0x40, 0x91, 0xbc, 0xcd, 0x52, 0xc6, 0x3, 0x6d, 0x1a); }
        }

        global::System.Type global::Bolt.IFactory.TypeObject
        {
            get { return typeof(TankDespawnedEvent); }
        }


        internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            TypeId = new global::Bolt.TypeId(8);
            // The single storage slot, object and property correspond to PlayerID, which is
            // registered at offset 0 just below.
            CountStorage = 1;
            CountObjects = 1;
            CountProperties = 1;
            Properties = new global::Bolt.NetworkPropertyInfo[1];

            
            {
                global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer();
                prop.PropertyMeta = this;
                prop.Settings_Property("PlayerID", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(0, 0);
                prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
                AddProperty(0, 0, prop, -1);
            }

            base.InitMeta();
            // _pool stays null until this line, after base.InitMeta, so no pooled Create or Return
            // can be served earlier.
            _pool = new global::Bolt.ObjectPool<TankDespawnedEvent>();
        }
        object global::Bolt.IFactory.Create()
        {
            return _pool.Get();
        }
        void global::Bolt.IFactory.Return(object objToReturn)
        {
            // Anything that is not a TankDespawnedEvent reaches the pool as null because of the
            // 'as' cast.
            _pool.Return(objToReturn as TankDespawnedEvent);
        }
        


        void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
        {
            // Non-listener targets are ignored; the direct cast of ev throws InvalidCastException
            // if a different event type is passed.
            global::ITankDespawnedEventListener t = (target as global::ITankDespawnedEventListener);
            if(t!=null) {
                t.OnEvent((global::TankDespawnedEvent) ev);
            }
        }

    }
