    /// <summary>
    /// Describes the replicated ReadyUpState: one integer, PlayerCount, followed by a four-element
    /// integer array, Ready, giving five properties and five storage slots in all. The static
    /// constructor builds Instance and runs InitMeta once. InitMeta sets the type id, packet limits
    /// and instantiation compression, registers PlayerCount at index 0 and Ready[i] at index 1 + i,
    /// then calls base.InitMeta and creates the pool. For each state object, InitObject then sets
    /// up a NetworkArray_Integer over the slots that follow PlayerCount. The pool hands out and
    /// takes back ReadyUpState instances, while TypeObject reports the IReadyUpState interface
    /// instead.
    /// </summary>
    internal class ReadyUpState_Meta : global::Bolt.NetworkState_Meta, global::Bolt.ISerializerFactory, global::Bolt.IFactory
    {
        internal static ReadyUpState_Meta Instance = null;

        internal global::Bolt.ObjectPool<ReadyUpState> _pool;

        static ReadyUpState_Meta()
        {
            Instance = new ReadyUpState_Meta();
            Instance.InitMeta();
        }

        public ReadyUpState_Meta()
        {
        }

        global::Bolt.TypeId global::Bolt.IFactory.TypeId
        {
            get { return TypeId; }
        }

        global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
        {
            get { return new global::Bolt.UniqueId(0xa4, 0x55, 0x60, 0xec, 0x74, 0x10, 0xcf, 0x44, 0xa6, 0xe7, 0x6b, 0xbc, 0xc0, 0xf5, 0x6, 0xfd); }
        }

        global::System.Type global::Bolt.IFactory.TypeObject
        {
            get { return typeof(IReadyUpState); }
        }

        internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
        {
            // The 4 matches the loop count in InitMeta that registers the Ready[] elements.
            global::Bolt.NetworkArray_Integer Ready = new global::Bolt.NetworkArray_Integer(4, 1);
            // Every offset is shifted by 1 to skip PlayerCount at index 0. With zero base offsets,
            // Ready element 0 maps to storage slot 1 and element 3 to slot 4.
            Ready.Init("Ready", obj.Root, new global::Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
        }

        internal override void InitMeta()
        {
            TypeId = new global::Bolt.TypeId(116);
            CountStorage = 5;
            CountObjects = 2;
            CountProperties = 5;
            Properties = new global::Bolt.NetworkPropertyInfo[5];

            // Three bits can number property ids 0 to 7, which covers the five properties 0 to 4.
            PropertyIdBits = 3;

            PacketMaxBits = 0x200;
            PacketMaxProperties = 0x10;
            // Five bits hold counts up to 31, which covers the PacketMaxProperties limit of 0x10
            // (16).
            PacketMaxPropertiesBits = 5;

            InstantiationPositionCompression = global::Bolt.PropertyVectorCompressionSettings.Create(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create());
            InstantiationRotationCompression = global::Bolt.PropertyQuaternionCompression.Create(global::Bolt.PropertyFloatCompressionSettings.Create());


            {
                global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer();
                prop.PropertyMeta = this;
                prop.Settings_Property("PlayerCount", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(0, 0);
                prop.Settings_Mecanim(0, 0, 0f, 0);
                prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

                AddProperty(0, 0, prop, -1);
            }

            // The loop runs for i from 0 to 3, giving the Ready[] entries storage and property
            // offsets 1 to 4; together with PlayerCount at 0 they fill CountStorage = 5.
            for (int i = 0; i < 4; ++i)
            {
                global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer();
                prop.PropertyMeta = this;
                prop.Settings_Property("Ready[]", 0x1, (global::Bolt.PropertyVersions)(-1073741824));
                prop.Settings_Offsets(1 + i, 1 + i);
                prop.Settings_Mecanim(0, 0, 0f, 0);
                prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

                // PlayerCount passes -1 as the last argument, while each element here passes its
                // array index i.
                AddProperty(1 + i, 0, prop, i);
            }

            base.InitMeta();
            _pool = new global::Bolt.ObjectPool<ReadyUpState>();
        }

        object global::Bolt.IFactory.Create()
        {
            return _pool.Get();
        }

        void global::Bolt.IFactory.Return(object objToReturn)
        {
            _pool.Return(objToReturn as ReadyUpState);
        }
    }
