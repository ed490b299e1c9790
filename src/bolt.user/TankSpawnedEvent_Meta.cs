/*
 * Provides the single descriptor for TankSpawnedEvent: type id, a fixed 16-byte key, the layout of
 * its four properties, a pool and listener dispatch. The static constructor creates Instance and
 * runs InitMeta once. InitMeta registers TankEntity, Health, ColorKey and EntityID at indices 0 to
 * 3, calls base.InitMeta and only then creates the pool. Dispatch forwards an event to targets
 * that implement ITankSpawnedEventListener.
 */
using System;

    internal class TankSpawnedEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
    {
        internal static TankSpawnedEvent_Meta Instance = null;

        internal global::Bolt.ObjectPool<TankSpawnedEvent> _pool;

        static TankSpawnedEvent_Meta()
        {
            Instance = new TankSpawnedEvent_Meta();
            Instance.InitMeta();
        }

        public TankSpawnedEvent_Meta()
        {
        }

        global::Bolt.TypeId global::Bolt.IFactory.TypeId
        {
            get { return TypeId; }
        }

        global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
        {
            // Each read builds a new UniqueId from these same literal bytes, and
            // TankSpawnedEvent.Create passes it to Bolt.Factory.NewEvent.
            get { return new global::Bolt.UniqueId(0x30, 0xfd, 0x89, 0xd4, 0x93, 0xc, 0xd4, 0x4f, 0x82, 0x32, 0x8b, 0xcb, 0x45, 0x55, 0xc9, 0x74); }
        }

        global::System.Type global::Bolt.IFactory.TypeObject
        {
            get { return typeof(TankSpawnedEvent); }
        }


        internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            TypeId = new global::Bolt.TypeId(6);
            // Four storage slots and four properties, one per registered property; the Properties
            // array is sized to match.
            CountStorage = 4;
            CountObjects = 1;
            CountProperties = 4;
            Properties = new global::Bolt.NetworkPropertyInfo[4];

            
            {
                global::Bolt.NetworkProperty_Entity prop = new global::Bolt.NetworkProperty_Entity();
                prop.PropertyMeta = this;
                // Each Settings_Offsets pair below uses the same index as AddProperty (0, 1, 2,
                // 3), and the event class's getters rely on those storage indices.
                prop.Settings_Property("TankEntity", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(0, 0);
                AddProperty(0, 0, prop, -1);
            }
            
            {
                global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer();
                prop.PropertyMeta = this;
                prop.Settings_Property("Health", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(1, 1);
                prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
                AddProperty(1, 0, prop, -1);
            }
            {
                global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String();
                prop.PropertyMeta = this;
                prop.Settings_Property("ColorKey", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(2, 2);
                // ColorKey is registered with ASCII encoding, unlike the other three properties,
                // which need no string settings.
                prop.AddStringSettings(global::Bolt.StringEncodings.ASCII);
                AddProperty(2, 0, prop, -1);
            }
            {
                global::Bolt.NetworkProperty_NetworkId prop = new global::Bolt.NetworkProperty_NetworkId();
                prop.PropertyMeta = this;
                prop.Settings_Property("EntityID", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(3, 3);
                AddProperty(3, 0, prop, -1);
            }

            base.InitMeta();
            // The pool exists only after this line, so pooled Create and Return depend on InitMeta
            // having completed.
            _pool = new global::Bolt.ObjectPool<TankSpawnedEvent>();
        }
        object global::Bolt.IFactory.Create()
        {
            return _pool.Get();
        }
        void global::Bolt.IFactory.Return(object objToReturn)
        {
            // A non-TankSpawnedEvent object is passed to the pool as null by the 'as' cast.
            _pool.Return(objToReturn as TankSpawnedEvent);
        }
        


        void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
        {
            // Targets lacking ITankSpawnedEventListener are skipped without error, while a wrong
            // event type in ev throws InvalidCastException on the cast.
            global::ITankSpawnedEventListener t = (target as global::ITankSpawnedEventListener);
            if(t!=null) {
                t.OnEvent((global::TankSpawnedEvent) ev);
            }
        }

    }
