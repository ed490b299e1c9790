/*
 * Holds the single descriptor for ClientRecievedAndTankInitialized: its type id, a fixed 16-byte
 * key, a one-integer property layout, an object pool and dispatch to listeners. The static
 * constructor creates Instance and runs InitMeta once. InitMeta creates the pool as its last step,
 * so IFactory.Create and Return have a pool only after that constructor finishes. Dispatch hands
 * an event to a target only when the target implements IClientRecievedAndTankInitializedListener.
 */
using System;

    internal class ClientRecievedAndTankInitialized_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
    {
        internal static ClientRecievedAndTankInitialized_Meta Instance = null;

        internal global::Bolt.ObjectPool<ClientRecievedAndTankInitialized> _pool;

        static ClientRecievedAndTankInitialized_Meta()
        {
            Instance = new ClientRecievedAndTankInitialized_Meta();
            Instance.InitMeta();
        }

        public ClientRecievedAndTankInitialized_Meta()
        {
        }

        global::Bolt.TypeId global::Bolt.IFactory.TypeId
        {
            get { return TypeId; }
        }

        global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
        {
            // A new UniqueId is built from the same literal bytes on every read; the event class
            // passes this key to Bolt.Factory.NewEvent when creating instances.
            get { return new global::Bolt.UniqueId(0xb9, 0xc1, 0xb8, 0x81, 0xfa, 0x63, 0xbf, 0x4a, 0xbd, 0x9d, 0x18, 0xf5, 0xfd, 0xfd, 0x11, 0x4e); }
        }

        global::System.Type global::Bolt.IFactory.TypeObject
        {
            get { return typeof(ClientRecievedAndTankInitialized); }
        }


        internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            TypeId = new global::Bolt.TypeId(7);
            // The storage, object and property counts are all 1, and the Properties array has one
            // entry, matching the single PlayerID property registered at index 0 below.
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
            // The pool is created only after base.InitMeta returns, so Create or Return reached
            // before this line would find _pool still null.
            _pool = new global::Bolt.ObjectPool<ClientRecievedAndTankInitialized>();
        }
        object global::Bolt.IFactory.Create()
        {
            return _pool.Get();
        }
        void global::Bolt.IFactory.Return(object objToReturn)
        {
            // The 'as' cast means an object of any other type is handed to the pool as null.
            _pool.Return(objToReturn as ClientRecievedAndTankInitialized);
        }
        


        void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
        {
            // Targets that do not implement the listener interface are skipped silently; ev is
            // cast directly, so an event of another type throws InvalidCastException.
            global::IClientRecievedAndTankInitializedListener t = (target as global::IClientRecievedAndTankInitializedListener);
            if(t!=null) {
                t.OnEvent((global::ClientRecievedAndTankInitialized) ev);
            }
        }

    }
