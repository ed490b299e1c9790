/*
 * Declares three network event types, each an Event subclass paired with a meta class that
 * describes its properties and acts as its factory. Each event property reads and writes one slot
 * of the shared Storage.Values array at OffsetStorage plus a fixed index. InitMeta registers a
 * property descriptor for that same index, with the descriptor's serialization settings. Callers
 * get events through the static Create overloads, which all end in Bolt.Factory.NewEvent with the
 * meta's TypeKey and then set targets, a target entity or connection, and reliability. The meta
 * keeps an object pool behind IFactory.Create and Return, and its Dispatch passes a received event
 * to a target only if that target implements the matching listener interface.
 */
using System;
using Bolt;
    
/// <summary>
/// Event carrying six values: a name, three bounded integers, an unbounded costume integer and a
/// Guid. Its storage layout is defined by InitializePlayerData_Meta.InitMeta, so slot indexes here
/// and there must stay in step.
/// </summary>
public class InitializePlayerData : Event 
{
        /// <summary>
        /// Passing InitializePlayerData_Meta.Instance makes the meta's static constructor run
        /// first, so CountStorage and the property table exist before any property on this instance
        /// is touched.
        /// </summary>
        public InitializePlayerData() : base(InitializePlayerData_Meta.Instance) {
        }
    
        /// <summary>
        /// Slot 0, which matches Settings_Offsets(0, 0) for playerName in InitMeta; renumbering
        /// either side alone would make the getter read another property's slot.
        /// </summary>
        public String playerName { 
            get { return Storage.Values[OffsetStorage + 0].String; }
            set { 
                String previousValue = Storage.Values[OffsetStorage + 0].String;
                Storage.Values[OffsetStorage + 0].String = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 1. The setter clamps to 0..31 before storing, so assigning 40 stores 31 and
        /// assigning -5 stores 0; the getter then returns the clamped value, not the one assigned.
        /// </summary>
        public Int32 playerColor { 
            get { return Storage.Values[OffsetStorage + 1].Int0; }
            set { 
                // Clamping comes before the previous value is read and the new one written, so the
                // stored value and the value passed to NetworkValue.Diff are both already within
                // 0..31.
                value = UnityEngine.Mathf.Clamp(value, 0, 31);
                Int32 previousValue = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 2. Unlike the other integers this setter has no clamp, so any Int32 is stored as
        /// given; InitMeta pairs it with default compression settings.
        /// </summary>
        public Int32 playerCostume { 
            get { return Storage.Values[OffsetStorage + 2].Int0; }
            set { 
                Int32 previousValue = Storage.Values[OffsetStorage + 2].Int0;
                Storage.Values[OffsetStorage + 2].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 3, clamped to 0..3: assigning 7 stores 3 and assigning -1 stores 0.
        /// </summary>
        public Int32 localIndex { 
            get { return Storage.Values[OffsetStorage + 3].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, 0, 3);
                Int32 previousValue = Storage.Values[OffsetStorage + 3].Int0;
                Storage.Values[OffsetStorage + 3].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 4. Its range is -1..3, one lower than localIndex, so -1 can be stored here;
        /// assigning -3 stores -1 and assigning 9 stores 3.
        /// </summary>
        public Int32 onlineIndex { 
            get { return Storage.Values[OffsetStorage + 4].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, -1, 3);
                Int32 previousValue = Storage.Values[OffsetStorage + 4].Int0;
                Storage.Values[OffsetStorage + 4].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 5, the last of the six slots counted by CountStorage = 6 in InitMeta.
        /// </summary>
        public Guid guid { 
            get { return Storage.Values[OffsetStorage + 5].Guid; }
            set { 
                Guid previousValue = Storage.Values[OffsetStorage + 5].Guid;
                Storage.Values[OffsetStorage + 5].Guid = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Reads every value through its getter, so the text shows clamped values as stored, which
        /// makes it suitable for logging a received event.
        /// </summary>
        public override String ToString() {
            return String.Format("[InitializePlayerData playerName={0} playerColor={1} playerCostume={2} localIndex={3} onlineIndex={4} guid={5}]", playerName, playerColor, playerCostume, localIndex, onlineIndex, guid);
        }
        /// <summary>
        /// Each Raise overload is marked obsolete and forwards its arguments unchanged to the
        /// Create overload with the same parameters, so both spellings yield identical events.
        /// </summary>
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(BoltEntity entity) {
            return InitializePlayerData.Create(entity);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(BoltEntity entity, EntityTargets targets) {
            return InitializePlayerData.Create(entity, targets);
        }
        
        /// <summary>
        /// Private counterpart of the private Create core; it takes the raw target byte and so is
        /// reachable only from inside this class.
        /// </summary>
        [Obsolete("This method is obsolete, use 'Create' instead")]
        new private static InitializePlayerData Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            return InitializePlayerData.Create(targets, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(GlobalTargets targets) {
            return InitializePlayerData.Create(targets);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(GlobalTargets targets, ReliabilityModes reliability) {
            return InitializePlayerData.Create(targets, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(BoltConnection connection) {
            return InitializePlayerData.Create(connection);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(BoltConnection connection, ReliabilityModes reliability) {
            return InitializePlayerData.Create(connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise() {
            return InitializePlayerData.Create();
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static InitializePlayerData Raise(ReliabilityModes reliability) {
            return InitializePlayerData.Create(reliability);
        }
        
        /// <summary>
        /// Entity form with a default of EntityTargets.Everyone; the null and attach checks happen
        /// in the two-argument overload.
        /// </summary>
        public new static InitializePlayerData Create(BoltEntity entity) {
            return InitializePlayerData.Create(entity, EntityTargets.Everyone);
        }
        
        /// <summary>
        /// Checks run before any event is taken from the factory, so a bad entity throws without
        /// allocating or pulling a pooled instance.
        /// </summary>
        public new static InitializePlayerData Create(BoltEntity entity, EntityTargets targets) {
            // Uses the entity's conversion to bool, so this throws ArgumentNullException for a
            // null reference as well as for any object that conversion treats as false.
            if (!entity) {
                throw new ArgumentNullException("entity");
            }
            
            // A non-null but detached entity is rejected with BoltException rather than being sent
            // with no target.
            if (!entity.isAttached) {
                throw new BoltException("You can not raise events on entities which are not attached");
            }
            
            // Requests a new instance by this type's TypeKey and casts the result, so the key
            // returned by the meta must identify this class or the cast fails.
            InitializePlayerData ev = (InitializePlayerData)Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerData_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // Entity-targeted events are always Unreliable here, with no overload to choose
            // otherwise; the global and connection forms default to ReliableOrdered instead.
            ev.Reliability = ReliabilityModes.Unreliable;
            return ev;
        }
        
        /// <summary>
        /// Core that every non-entity Create reaches. It sets TargetConnection rather than
        /// TargetEntity, so global sends pass null here and connection sends pass a target byte of
        /// 10.
        /// </summary>
        new private static InitializePlayerData Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            InitializePlayerData ev = (InitializePlayerData)Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerData_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetConnection = connection;
            ev.Reliability = (Bolt.ReliabilityModes)reliability;
            return ev;
        }
        
        /// <summary>
        /// Global form defaulting to ReliableOrdered.
        /// </summary>
        public new static InitializePlayerData Create(GlobalTargets targets) {
            return InitializePlayerData.Create(targets, ReliabilityModes.ReliableOrdered);
        }
        
        /// <summary>
        /// Narrows the GlobalTargets value to a byte and passes a null connection, so the event is
        /// addressed only by its target flags.
        /// </summary>
        public new static InitializePlayerData Create(GlobalTargets targets, ReliabilityModes reliability) {
            return InitializePlayerData.Create((byte)targets, (BoltConnection)null, reliability);
        }
        
        /// <summary>
        /// Single-connection form defaulting to ReliableOrdered.
        /// </summary>
        public new static InitializePlayerData Create(BoltConnection connection) {
            return InitializePlayerData.Create(connection, ReliabilityModes.ReliableOrdered);
        }
        
        /// <summary>
        /// Always uses 10 as the target byte whatever the connection, leaving the connection itself
        /// as the addressee.
        /// </summary>
        public new static InitializePlayerData Create(BoltConnection connection, ReliabilityModes reliability) {
            return InitializePlayerData.Create((byte)10, connection, reliability);
        }
        
        /// <summary>
        /// Parameterless form: Everyone with ReliableOrdered, the same result as
        /// Create(GlobalTargets.Everyone).
        /// </summary>
        public new static InitializePlayerData Create() {
            return InitializePlayerData.Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
        }
        
        /// <summary>
        /// Sends to Everyone with the caller's reliability; Create() is this call with
        /// ReliableOrdered.
        /// </summary>
        public new static InitializePlayerData Create(ReliabilityModes reliability) {
            return InitializePlayerData.Create(GlobalTargets.Everyone, reliability);
        }
    }
    
    /// <summary>
    /// Describes InitializePlayerData's storage and properties and serves as its factory, pool and
    /// dispatcher.
    /// </summary>
    class InitializePlayerData_Meta : Event_Meta, IEventFactory {
        
        /// <summary>
        /// Assigned once by the static constructor and read by the event's constructor and every
        /// Create call.
        /// </summary>
        public static InitializePlayerData_Meta Instance = null;
        
        /// <summary>
        /// Builds the instance and runs InitMeta in one step, so any code reading Instance sees a
        /// fully built meta with its pool ready.
        /// </summary>
        static InitializePlayerData_Meta() {
            Instance = new InitializePlayerData_Meta();
            Instance.InitMeta();
        }
        
        /// <summary>
        /// Created at the end of InitMeta; IFactory.Create and Return both go through it.
        /// </summary>
        internal ObjectPool<InitializePlayerData> _pool;
        
        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }
        
        /// <summary>
        /// Sets the counts, then registers one descriptor per storage slot, then calls the base
        /// InitMeta, and only then creates the pool. Each descriptor's Settings_Offsets pair
        /// matches the slot index used by the event's property of the same name.
        /// </summary>
        internal override void InitMeta() {
            // The TypeId differs for each of the three metas in this file: 16 here, 17 and 18 for
            // the others.
            this.TypeId = new TypeId(16);
            // Six storage slots, six properties and a six-entry array, one per event property;
            // adding a property means raising all three counts together.
            this.CountStorage = 6;
            this.CountObjects = 1;
            this.CountProperties = 6;
            this.Properties = new NetworkPropertyInfo[6];
            NetworkProperty_String prop_0 = new NetworkProperty_String();
            prop_0.PropertyMeta = this;
            // All six properties are registered with the same two numeric settings; only the name
            // and the offsets differ between them.
            prop_0.Settings_Property("playerName", 1, -1073741824);
            prop_0.Settings_Offsets(0, 0);
            // The name is registered with ASCII encoding.
            prop_0.AddStringSettings((StringEncodings)StringEncodings.ASCII);
            this.AddProperty(0, 0, prop_0, -1);
            NetworkProperty_Integer prop_1 = new NetworkProperty_Integer();
            prop_1.PropertyMeta = this;
            prop_1.Settings_Property("playerColor", 1, -1073741824);
            prop_1.Settings_Offsets(1, 1);
            // The 5 and 0 agree with the setter's clamp of 0..31: that range has 32 values, which
            // fit in 5 bits with no offset.
            prop_1.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
            this.AddProperty(1, 0, prop_1, -1);
            NetworkProperty_Integer prop_2 = new NetworkProperty_Integer();
            prop_2.PropertyMeta = this;
            prop_2.Settings_Property("playerCostume", 1, -1073741824);
            prop_2.Settings_Offsets(2, 2);
            // Default settings, matching the setter that leaves playerCostume unclamped.
            prop_2.Settings_Integer(PropertyIntCompressionSettings.Create());
            this.AddProperty(2, 0, prop_2, -1);
            NetworkProperty_Integer prop_3 = new NetworkProperty_Integer();
            prop_3.PropertyMeta = this;
            prop_3.Settings_Property("localIndex", 1, -1073741824);
            prop_3.Settings_Offsets(3, 3);
            // The 2 and 0 agree with localIndex's clamp of 0..3: four values fit in 2 bits.
            prop_3.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
            this.AddProperty(3, 0, prop_3, -1);
            NetworkProperty_Integer prop_4 = new NetworkProperty_Integer();
            prop_4.PropertyMeta = this;
            prop_4.Settings_Property("onlineIndex", 1, -1073741824);
            prop_4.Settings_Offsets(4, 4);
            // The 3 and 1 agree with onlineIndex's clamp of -1..3: adding 1 maps -1..3 onto 0..4,
            // and those five values fit in 3 bits.
            prop_4.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
            this.AddProperty(4, 0, prop_4, -1);
            // The Guid property takes no compression or encoding settings.
            NetworkProperty_Guid prop_5 = new NetworkProperty_Guid();
            prop_5.PropertyMeta = this;
            prop_5.Settings_Property("guid", 1, -1073741824);
            prop_5.Settings_Offsets(5, 5);
            this.AddProperty(5, 0, prop_5, -1);
            // Runs after every AddProperty call, so the base class sees the complete property
            // table.
            base.InitMeta();
            // Creating the pool last means pooled instances can be handed out only after the
            // layout above is complete.
            _pool = new ObjectPool<InitializePlayerData>();
        }
        
        Bolt.TypeId Bolt.IFactory.TypeId {
            get {return TypeId;}
        }
        
        Bolt.UniqueId Bolt.IFactory.TypeKey {
            // Returns a new UniqueId on each read. The Create methods pass it to
            // Bolt.Factory.NewEvent, so changing these bytes changes which registration they look
            // up.
            get {return new Bolt.UniqueId(0x44, 0x8d, 0xb1, 0x98, 0xb0, 0x59, 0x80, 0x4f, 0xb9, 0xb1, 0xaf, 0x85, 0xc3, 0x9b, 0x2c, 0xdd);}
        }
        
        Type Bolt.IFactory.TypeObject {
            get {return typeof(InitializePlayerData);}
        }
        
        /// <summary>
        /// Hands out a pooled instance instead of allocating one each time.
        /// </summary>
        object Bolt.IFactory.Create() {
            return _pool.Get();
        }
        
        /// <summary>
        /// Gives an instance back to the pool for reuse.
        /// </summary>
        void Bolt.IFactory.Return(object objToReturn) {
            _pool.Return(objToReturn as InitializePlayerData);
        }
        
        /// <summary>
        /// Looks up the listener interface for this event type on the target.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Event ev, object target) {
            IInitializePlayerDataListener ul = target as IInitializePlayerDataListener;
            // Targets that do not implement IInitializePlayerDataListener are skipped without
            // error.
            if (ul != null) {
                ul.OnEvent((InitializePlayerData)ev);
            }
        }
    }
    /// <summary>
    /// Event carrying a player index and a bounded score, stored in two slots laid out by
    /// PlayerScoreEvent_Meta.InitMeta.
    /// </summary>
    public class PlayerScoreEvent : Event 
{
        /// <summary>
        /// Passing PlayerScoreEvent_Meta.Instance makes the meta's static constructor build the
        /// two-slot layout before this instance uses storage.
        /// </summary>
        public PlayerScoreEvent() : base(PlayerScoreEvent_Meta.Instance) {
        }
    
        /// <summary>
        /// Slot 0. Unlike InitializePlayerData.onlineIndex, the range here is 0..3, so assigning -1
        /// stores 0.
        /// </summary>
        public Int32 onlineIndex { 
            get { return Storage.Values[OffsetStorage + 0].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, 0, 3);
                Int32 previousValue = Storage.Values[OffsetStorage + 0].Int0;
                Storage.Values[OffsetStorage + 0].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 1, clamped to -1000..1000: assigning 1500 stores 1000 and assigning -2500 stores
        /// -1000.
        /// </summary>
        public Int32 score { 
            get { return Storage.Values[OffsetStorage + 1].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, -1000, 1000);
                Int32 previousValue = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Shows both values as stored, after clamping.
        /// </summary>
        public override String ToString() {
            return String.Format("[PlayerScoreEvent onlineIndex={0} score={1}]", onlineIndex, score);
        }
        /// <summary>
        /// Obsolete forwarders, each identical in effect to the Create overload with the same
        /// parameters.
        /// </summary>
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(BoltEntity entity) {
            return PlayerScoreEvent.Create(entity);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(BoltEntity entity, EntityTargets targets) {
            return PlayerScoreEvent.Create(entity, targets);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        new private static PlayerScoreEvent Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            return PlayerScoreEvent.Create(targets, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(GlobalTargets targets) {
            return PlayerScoreEvent.Create(targets);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
            return PlayerScoreEvent.Create(targets, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(BoltConnection connection) {
            return PlayerScoreEvent.Create(connection);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
            return PlayerScoreEvent.Create(connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise() {
            return PlayerScoreEvent.Create();
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerScoreEvent Raise(ReliabilityModes reliability) {
            return PlayerScoreEvent.Create(reliability);
        }
        
        /// <summary>
        /// Defaults to EntityTargets.Everyone and relies on the two-argument overload for
        /// validation.
        /// </summary>
        public new static PlayerScoreEvent Create(BoltEntity entity) {
            return PlayerScoreEvent.Create(entity, EntityTargets.Everyone);
        }
        
        /// <summary>
        /// Throws before creating an event when the entity is null or not attached.
        /// </summary>
        public new static PlayerScoreEvent Create(BoltEntity entity, EntityTargets targets) {
            if (!entity) {
                throw new ArgumentNullException("entity");
            }
            
            if (!entity.isAttached) {
                throw new BoltException("You can not raise events on entities which are not attached");
            }
            
            PlayerScoreEvent ev = (PlayerScoreEvent)Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerScoreEvent_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // Always Unreliable for entity-targeted sends, unlike the ReliableOrdered defaults of
            // the global and connection forms.
            ev.Reliability = ReliabilityModes.Unreliable;
            return ev;
        }
        
        /// <summary>
        /// Shared core for the global and connection overloads; it sets TargetConnection, which is
        /// null for global sends.
        /// </summary>
        new private static PlayerScoreEvent Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            PlayerScoreEvent ev = (PlayerScoreEvent)Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerScoreEvent_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetConnection = connection;
            ev.Reliability = (Bolt.ReliabilityModes)reliability;
            return ev;
        }
        
        public new static PlayerScoreEvent Create(GlobalTargets targets) {
            return PlayerScoreEvent.Create(targets, ReliabilityModes.ReliableOrdered);
        }
        
        /// <summary>
        /// Global sends narrow the target to a byte and pass a null connection.
        /// </summary>
        public new static PlayerScoreEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
            return PlayerScoreEvent.Create((byte)targets, (BoltConnection)null, reliability);
        }
        
        public new static PlayerScoreEvent Create(BoltConnection connection) {
            return PlayerScoreEvent.Create(connection, ReliabilityModes.ReliableOrdered);
        }
        
        public new static PlayerScoreEvent Create(BoltConnection connection, ReliabilityModes reliability) {
            // Connection sends always use 10 as the target byte, leaving the connection as the
            // addressee.
            return PlayerScoreEvent.Create((byte)10, connection, reliability);
        }
        
        /// <summary>
        /// Everyone with ReliableOrdered.
        /// </summary>
        public new static PlayerScoreEvent Create() {
            return PlayerScoreEvent.Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
        }
        
        public new static PlayerScoreEvent Create(ReliabilityModes reliability) {
            return PlayerScoreEvent.Create(GlobalTargets.Everyone, reliability);
        }
    }
    
    /// <summary>
    /// Two-property meta, factory, pool and dispatcher for PlayerScoreEvent.
    /// </summary>
    class PlayerScoreEvent_Meta : Event_Meta, IEventFactory {
        
        public static PlayerScoreEvent_Meta Instance = null;
        
        /// <summary>
        /// Runs InitMeta together with creating the instance, so Instance is never seen
        /// half-initialized.
        /// </summary>
        static PlayerScoreEvent_Meta() {
            Instance = new PlayerScoreEvent_Meta();
            Instance.InitMeta();
        }
        
        internal ObjectPool<PlayerScoreEvent> _pool;
        
        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }
        
        /// <summary>
        /// Same order as the other metas: counts, then property descriptors, then the base
        /// InitMeta, then the pool.
        /// </summary>
        internal override void InitMeta() {
            this.TypeId = new TypeId(17);
            // Two slots, matching the two event properties at offsets 0 and 1.
            this.CountStorage = 2;
            this.CountObjects = 1;
            this.CountProperties = 2;
            this.Properties = new NetworkPropertyInfo[2];
            NetworkProperty_Integer prop_0 = new NetworkProperty_Integer();
            prop_0.PropertyMeta = this;
            prop_0.Settings_Property("onlineIndex", 1, -1073741824);
            prop_0.Settings_Offsets(0, 0);
            // The 2 and 0 agree with the 0..3 clamp: four values in 2 bits.
            prop_0.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
            this.AddProperty(0, 0, prop_0, -1);
            NetworkProperty_Integer prop_1 = new NetworkProperty_Integer();
            prop_1.PropertyMeta = this;
            prop_1.Settings_Property("score", 1, -1073741824);
            prop_1.Settings_Offsets(1, 1);
            // The 11 and 1000 agree with the -1000..1000 clamp: adding 1000 maps the range to
            // 0..2000, which is below 2048, the number of values 11 bits can hold.
            prop_1.Settings_Integer(PropertyIntCompressionSettings.Create(11, 1000));
            this.AddProperty(1, 0, prop_1, -1);
            base.InitMeta();
            // The pool is created last, after the layout is complete.
            _pool = new ObjectPool<PlayerScoreEvent>();
        }
        
        Bolt.TypeId Bolt.IFactory.TypeId {
            get {return TypeId;}
        }
        
        Bolt.UniqueId Bolt.IFactory.TypeKey {
            // New UniqueId on every read; it is the key the Create methods request from
            // Bolt.Factory.NewEvent.
            get {return new Bolt.UniqueId(0x8a, 0x74, 0x52, 0x98, 0xd1, 0x34, 0x1e, 0x40, 0xa7, 0x88, 0x61, 0x42, 0xb8, 0xeb, 0xc0, 0xf7);}
        }
        
        Type Bolt.IFactory.TypeObject {
            get {return typeof(PlayerScoreEvent);}
        }
        
        /// <summary>
        /// Takes an instance from the pool.
        /// </summary>
        object Bolt.IFactory.Create() {
            return _pool.Get();
        }
        
        void Bolt.IFactory.Return(object objToReturn) {
            _pool.Return(objToReturn as PlayerScoreEvent);
        }
        
        /// <summary>
        /// Only targets implementing IPlayerScoreEventListener receive the event; any other target
        /// is ignored.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Event ev, object target) {
            IPlayerScoreEventListener ul = target as IPlayerScoreEventListener;
            if (ul != null) {
                ul.OnEvent((PlayerScoreEvent)ev);
            }
        }
    }
    /// <summary>
    /// Event carrying two player indexes, both in 0..3, stored in two slots laid out by
    /// PlayerPunchedEvent_Meta.InitMeta.
    /// </summary>
    public class PlayerPunchedEvent : Event 
{
        public PlayerPunchedEvent() : base(PlayerPunchedEvent_Meta.Instance) {
        }
    
        /// <summary>
        /// Slot 0, clamped to 0..3: assigning 5 stores 3.
        /// </summary>
        public Int32 puncher { 
            get { return Storage.Values[OffsetStorage + 0].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, 0, 3);
                Int32 previousValue = Storage.Values[OffsetStorage + 0].Int0;
                Storage.Values[OffsetStorage + 0].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Slot 1, with the same 0..3 clamp as puncher, so the two indexes share one range.
        /// </summary>
        public Int32 onlineIndex { 
            get { return Storage.Values[OffsetStorage + 1].Int0; }
            set { 
                value = UnityEngine.Mathf.Clamp(value, 0, 3);
                Int32 previousValue = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;
                if (NetworkValue.Diff(previousValue, value)) {
            }}
        }
        /// <summary>
        /// Reads both values through the getters, so the text shows them after clamping.
        /// </summary>
        public override String ToString() {
            return String.Format("[PlayerPunchedEvent puncher={0} onlineIndex={1}]", puncher, onlineIndex);
        }
        /// <summary>
        /// Obsolete forwarders, each identical in effect to the Create overload with the same
        /// parameters.
        /// </summary>
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(BoltEntity entity) {
            return PlayerPunchedEvent.Create(entity);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(BoltEntity entity, EntityTargets targets) {
            return PlayerPunchedEvent.Create(entity, targets);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        new private static PlayerPunchedEvent Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create(targets, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(GlobalTargets targets) {
            return PlayerPunchedEvent.Create(targets);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create(targets, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(BoltConnection connection) {
            return PlayerPunchedEvent.Create(connection);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create(connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise() {
            return PlayerPunchedEvent.Create();
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public new static PlayerPunchedEvent Raise(ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create(reliability);
        }
        
        /// <summary>
        /// Defaults to EntityTargets.Everyone; validation happens in the next overload.
        /// </summary>
        public new static PlayerPunchedEvent Create(BoltEntity entity) {
            return PlayerPunchedEvent.Create(entity, EntityTargets.Everyone);
        }
        
        /// <summary>
        /// Rejects a null or detached entity before taking an event from the factory.
        /// </summary>
        public new static PlayerPunchedEvent Create(BoltEntity entity, EntityTargets targets) {
            if (!entity) {
                throw new ArgumentNullException("entity");
            }
            
            if (!entity.isAttached) {
                throw new BoltException("You can not raise events on entities which are not attached");
            }
            
            // Looks the event up by this type's TypeKey; the cast fails if that key is registered
            // for a different class.
            PlayerPunchedEvent ev = (PlayerPunchedEvent)Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPunchedEvent_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // Entity-targeted sends are always Unreliable.
            ev.Reliability = ReliabilityModes.Unreliable;
            return ev;
        }
        
        /// <summary>
        /// Core for the global and connection overloads; it sets TargetConnection, which is null
        /// for global sends.
        /// </summary>
        new private static PlayerPunchedEvent Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
            PlayerPunchedEvent ev = (PlayerPunchedEvent)Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPunchedEvent_Meta.Instance).TypeKey);
            ev.Targets = (int)targets;
            ev.TargetConnection = connection;
            ev.Reliability = (Bolt.ReliabilityModes)reliability;
            return ev;
        }
        
        public new static PlayerPunchedEvent Create(GlobalTargets targets) {
            return PlayerPunchedEvent.Create(targets, ReliabilityModes.ReliableOrdered);
        }
        
        /// <summary>
        /// Global form: the target byte comes from GlobalTargets and the connection is null.
        /// </summary>
        public new static PlayerPunchedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create((byte)targets, (BoltConnection)null, reliability);
        }
        
        public new static PlayerPunchedEvent Create(BoltConnection connection) {
            return PlayerPunchedEvent.Create(connection, ReliabilityModes.ReliableOrdered);
        }
        
        public new static PlayerPunchedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
            // Connection form: the target byte is always 10.
            return PlayerPunchedEvent.Create((byte)10, connection, reliability);
        }
        
        /// <summary>
        /// Everyone with ReliableOrdered.
        /// </summary>
        public new static PlayerPunchedEvent Create() {
            return PlayerPunchedEvent.Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
        }
        
        public new static PlayerPunchedEvent Create(ReliabilityModes reliability) {
            return PlayerPunchedEvent.Create(GlobalTargets.Everyone, reliability);
        }
    }
    
    /// <summary>
    /// Two-property meta, factory, pool and dispatcher for PlayerPunchedEvent.
    /// </summary>
    class PlayerPunchedEvent_Meta : Event_Meta, IEventFactory {
        
        public static PlayerPunchedEvent_Meta Instance = null;
        
        /// <summary>
        /// Builds the instance and runs InitMeta together, before any event constructor reads
        /// Instance.
        /// </summary>
        static PlayerPunchedEvent_Meta() {
            Instance = new PlayerPunchedEvent_Meta();
            Instance.InitMeta();
        }
        
        internal ObjectPool<PlayerPunchedEvent> _pool;
        
        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }
        
        /// <summary>
        /// Same order as the other metas, with TypeId 18 and two slots.
        /// </summary>
        internal override void InitMeta() {
            this.TypeId = new TypeId(18);
            this.CountStorage = 2;
            this.CountObjects = 1;
            this.CountProperties = 2;
            this.Properties = new NetworkPropertyInfo[2];
            NetworkProperty_Integer prop_0 = new NetworkProperty_Integer();
            prop_0.PropertyMeta = this;
            prop_0.Settings_Property("puncher", 1, -1073741824);
            prop_0.Settings_Offsets(0, 0);
            // The 2 and 0 agree with puncher's 0..3 clamp: four values in 2 bits.
            prop_0.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
            this.AddProperty(0, 0, prop_0, -1);
            NetworkProperty_Integer prop_1 = new NetworkProperty_Integer();
            prop_1.PropertyMeta = this;
            prop_1.Settings_Property("onlineIndex", 1, -1073741824);
            prop_1.Settings_Offsets(1, 1);
            // Same settings as puncher, matching the same 0..3 clamp on onlineIndex.
            prop_1.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
            this.AddProperty(1, 0, prop_1, -1);
            base.InitMeta();
            // Pool created after the layout, so IFactory.Create never runs against a half-built
            // meta.
            _pool = new ObjectPool<PlayerPunchedEvent>();
        }
        
        Bolt.TypeId Bolt.IFactory.TypeId {
            get {return TypeId;}
        }
        
        Bolt.UniqueId Bolt.IFactory.TypeKey {
            // New UniqueId on every read; Create passes it to Bolt.Factory.NewEvent to get
            // instances of this class.
            get {return new Bolt.UniqueId(0x64, 0x28, 0x6a, 0xeb, 0xb7, 0x1d, 0xa0, 0x4a, 0xbd, 0x7b, 0xfa, 0x7f, 0x29, 0x91, 0xfc, 0xb7);}
        }
        
        Type Bolt.IFactory.TypeObject {
            get {return typeof(PlayerPunchedEvent);}
        }
        
        /// <summary>
        /// Takes an instance from the pool rather than allocating one.
        /// </summary>
        object Bolt.IFactory.Create() {
            return _pool.Get();
        }
        
        void Bolt.IFactory.Return(object objToReturn) {
            // Gives an instance back to the pool for reuse.
            _pool.Return(objToReturn as PlayerPunchedEvent);
        }
        
        /// <summary>
        /// Passes the event to the target only if it implements IPlayerPunchedEventListener; other
        /// targets are skipped silently.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Event ev, object target) {
            IPlayerPunchedEventListener ul = target as IPlayerPunchedEventListener;
            if (ul != null) {
                ul.OnEvent((PlayerPunchedEvent)ev);
            }
        }
    }
