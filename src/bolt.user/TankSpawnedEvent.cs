/*
 * Defines a server-only network event carrying a tank's BoltEntity, an integer Health, a string
 * ColorKey and a NetworkId EntityID. Every public Create overload, and each obsolete public Raise,
 * ends in the private Create(byte, BoltConnection, ReliabilityModes). That method checks the
 * server role, takes an instance from Bolt.Factory by TankSpawnedEvent_Meta's key, and fills in
 * targets, connection and reliability. Each property reads and writes its own field of
 * Storage.Values at slots 0 to 3 past OffsetStorage, in the order the meta class registers them.
 * The caller fills the four properties on the returned event.
 */
using System;

    public class TankSpawnedEvent : global::Bolt.Event
    {
        /// <summary>
        /// Accessing TankSpawnedEvent_Meta.Instance forces the meta static constructor, and with it
        /// InitMeta, to run before the base constructor uses it.
        /// </summary>
        public TankSpawnedEvent() : base(TankSpawnedEvent_Meta.Instance) { }


        public BoltEntity TankEntity
        {
            // Slot 0 holds the Entity field, matching Settings_Offsets(0, 0) for TankEntity in the
            // meta class.
            get { return Storage.Values[OffsetStorage + 0].Entity; }
            set {
                var i = Storage.Values[OffsetStorage + 0].Entity;
                Storage.Values[OffsetStorage + 0].Entity = value;
                if (global::Bolt.NetworkValue.Diff_Strict(i, value)) {
                    
                }
            }
        }
        public System.Int32 Health
        {
            // Slot 1 holds Health in its Int0 field, matching Settings_Offsets(1, 1) in the meta
            // class.
            get { return Storage.Values[OffsetStorage + 1].Int0; }
            set {
                var i = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;
                if (global::Bolt.NetworkValue.Diff(i, value)) {
                    
                }
            }
        }
        public System.String ColorKey
        {
            // Slot 2 holds ColorKey in its String field; the meta class registers this property
            // with ASCII string settings.
            get { return Storage.Values[OffsetStorage + 2].String; }
            set {
                var i = Storage.Values[OffsetStorage + 2].String;
                Storage.Values[OffsetStorage + 2].String = value;
                if (global::Bolt.NetworkValue.Diff(i, value)) {
                    
                }
            }
        }
        public global::Bolt.NetworkId EntityID
        {
            // Slot 3 holds EntityID in its NetworkId field, the last of the four slots counted by
            // CountStorage = 4.
            get { return Storage.Values[OffsetStorage + 3].NetworkId; }
            set {
                var i = Storage.Values[OffsetStorage + 3].NetworkId;
                Storage.Values[OffsetStorage + 3].NetworkId = value;
                if (global::Bolt.NetworkValue.Diff(i, value)) {
                    
                }
            }
        }
        public override string ToString()
        {
            // Interpolation turns a null TankEntity or ColorKey into empty text, so the output
            // still lists all four names, for example "Health=100 ColorKey= EntityID=...".
            return $"[TankSpawnedEvent TankEntity={TankEntity} Health={Health} ColorKey={ColorKey} EntityID={EntityID}]";
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        static TankSpawnedEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability){
            if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
            
            TankSpawnedEvent evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TankSpawnedEvent_Meta.Instance).TypeKey) as TankSpawnedEvent;
            
            if (evnt == null) {
                // could not instantiate a local instance of this event
                return null;
            }
            
            evnt.Targets = targets;
            evnt.TargetConnection = connection;
            evnt.Reliability = reliability;
            return evnt;
        }

        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise(global::Bolt.GlobalTargets targets){
            // Obsolete Raise overloads forward to the same-argument Create and inherit its server
            // check and null result.
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise(BoltConnection connection){
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise() {
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankSpawnedEvent Raise(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }


        
        static TankSpawnedEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            // Non-server peers get a BoltException here, before any instance is requested.
            if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
            
            // Null results from either a missing factory entry or a type mismatch in the 'as' cast
            // are treated the same way.
            TankSpawnedEvent evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TankSpawnedEvent_Meta.Instance).TypeKey) as TankSpawnedEvent;
            
            if (evnt == null) {
                // could not instantiate a local instance of this event
                return null;
            }
            
            // Only the connection overloads set a non-null TargetConnection; the others pass null
            // and a global or fixed target code.
            evnt.Targets = targets;
            evnt.TargetConnection = connection;
            evnt.Reliability = reliability;
            return evnt;
        }
        
        public static TankSpawnedEvent Create(global::Bolt.GlobalTargets targets){
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankSpawnedEvent Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        
        public static TankSpawnedEvent Create(BoltConnection connection){
            // The fixed target code 10 is used for every connection; the chosen connection is
            // carried separately.
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankSpawnedEvent Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        public static TankSpawnedEvent Create() {
            // With no arguments the event uses target code 2, no connection and ReliableOrdered.
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankSpawnedEvent Create(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }

        
    }
