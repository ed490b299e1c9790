/*
 * Defines a network event that carries one integer, PlayerID, and may only be created on the
 * server. Every public Create overload, and each obsolete public Raise, ends in the private
 * Create(byte, BoltConnection, ReliabilityModes). That method checks the server role, obtains an
 * instance from Bolt.Factory by the meta class's TypeKey, and sets its target code, optional
 * connection and reliability. PlayerID is stored in the Storage.Values array at the slot
 * registered by TankDespawnedEvent_Meta. The caller sets PlayerID after Create returns a non-null
 * event.
 */
using System;

    public class TankDespawnedEvent : global::Bolt.Event
    {
        /// <summary>
        /// Reading TankDespawnedEvent_Meta.Instance runs that class's static constructor first, so
        /// InitMeta has completed before the base constructor receives the meta.
        /// </summary>
        public TankDespawnedEvent() : base(TankDespawnedEvent_Meta.Instance) { }


        public System.Int32 PlayerID
        {
            // Index OffsetStorage + 0 mirrors Settings_Offsets(0, 0) for PlayerID in
            // TankDespawnedEvent_Meta; the two must stay in step.
            get { return Storage.Values[OffsetStorage + 0].Int0; }
            set {
                var i = Storage.Values[OffsetStorage + 0].Int0;
                Storage.Values[OffsetStorage + 0].Int0 = value;
                if (global::Bolt.NetworkValue.Diff(i, value)) {
                    
                }
            }
        }
        public override string ToString()
        {
            // Prints the value currently in storage, for example "[TankDespawnedEvent
            // PlayerID=2]".
            return $"[TankDespawnedEvent PlayerID={PlayerID}]";
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        static TankDespawnedEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability){
            if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
            
            TankDespawnedEvent evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TankDespawnedEvent_Meta.Instance).TypeKey) as TankDespawnedEvent;
            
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
        public static TankDespawnedEvent Raise(global::Bolt.GlobalTargets targets){
            // Obsolete wrappers call the matching Create directly, so they share its server check
            // and null result.
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankDespawnedEvent Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankDespawnedEvent Raise(BoltConnection connection){
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankDespawnedEvent Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankDespawnedEvent Raise() {
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static TankDespawnedEvent Raise(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }


        
        static TankDespawnedEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            // On a client or any non-server peer this throws before Bolt.Factory is asked for
            // anything.
            if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
            
            // The result is null if the factory has nothing for this key or returns a different
            // type.
            TankDespawnedEvent evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TankDespawnedEvent_Meta.Instance).TypeKey) as TankDespawnedEvent;
            
            // The null flows out of every public Create, so callers check it before setting
            // PlayerID.
            if (evnt == null) {
                // could not instantiate a local instance of this event
                return null;
            }
            
            // The target byte and connection come from the overload that called in; only the
            // connection overloads pass a non-null connection.
            evnt.Targets = targets;
            evnt.TargetConnection = connection;
            evnt.Reliability = reliability;
            return evnt;
        }
        
        public static TankDespawnedEvent Create(global::Bolt.GlobalTargets targets){
            // Casting GlobalTargets to byte keeps its numeric value; omitting reliability gives
            // ReliableOrdered.
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankDespawnedEvent Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        
        public static TankDespawnedEvent Create(BoltConnection connection){
            // Any connection produces the same fixed target code 10; the connection itself is
            // stored separately in TargetConnection.
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankDespawnedEvent Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        public static TankDespawnedEvent Create() {
            // The parameterless form always uses target code 2, a null connection and
            // ReliableOrdered.
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static TankDespawnedEvent Create(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }

        
    }
