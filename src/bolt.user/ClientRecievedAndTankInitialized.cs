/*
 * Defines a network event that carries one integer, PlayerID, and may only be created on a client.
 * Every public Create overload, and each obsolete public Raise, ends in the private Create(byte,
 * BoltConnection, ReliabilityModes). That method checks the client role, asks Bolt.Factory for an
 * instance using the meta class's TypeKey, and stamps the target code, optional connection and
 * reliability on it. PlayerID has no backing field of its own: it reads and writes the
 * Storage.Values array at the slot the meta class registered. The caller sets PlayerID on the
 * instance that Create returns.
 */
using System;

    public class ClientRecievedAndTankInitialized : global::Bolt.Event
    {
        /// <summary>
        /// Passing the meta singleton to the base constructor touches
        /// ClientRecievedAndTankInitialized_Meta, whose static constructor has built Instance and
        /// run InitMeta before this read completes.
        /// </summary>
        public ClientRecievedAndTankInitialized() : base(ClientRecievedAndTankInitialized_Meta.Instance) { }


        public System.Int32 PlayerID
        {
            // Slot OffsetStorage + 0 matches Settings_Offsets(0, 0) for PlayerID in the meta
            // class, so renumbering the property there means changing this index too.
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
            // String interpolation prints the current PlayerID from storage, for example
            // "[ClientRecievedAndTankInitialized PlayerID=3]" when PlayerID is 3.
            return $"[ClientRecievedAndTankInitialized PlayerID={PlayerID}]";
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        static ClientRecievedAndTankInitialized Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability){
            if(!BoltInternal.BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
            
            ClientRecievedAndTankInitialized evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)ClientRecievedAndTankInitialized_Meta.Instance).TypeKey) as ClientRecievedAndTankInitialized;
            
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
        public static ClientRecievedAndTankInitialized Raise(global::Bolt.GlobalTargets targets){
            // Each public Raise forwards straight to the Create overload with the same arguments,
            // so defaults and the client check are identical.
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static ClientRecievedAndTankInitialized Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static ClientRecievedAndTankInitialized Raise(BoltConnection connection){
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static ClientRecievedAndTankInitialized Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static ClientRecievedAndTankInitialized Raise() {
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }

        [Obsolete("This method is obsolete, use 'Create' instead")]
        public static ClientRecievedAndTankInitialized Raise(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }


        
        static ClientRecievedAndTankInitialized Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            // The role check runs before anything is requested from Bolt.Factory, so calling this
            // on a non-client throws BoltException and no instance is taken.
            if(!BoltInternal.BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
            
            // The 'as' cast yields null both when the factory returns nothing and when it returns
            // an object of another type for this key.
            ClientRecievedAndTankInitialized evnt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)ClientRecievedAndTankInitialized_Meta.Instance).TypeKey) as ClientRecievedAndTankInitialized;
            
            // Every public Create passes this null through unchanged, so callers must test the
            // result before setting PlayerID.
            if (evnt == null) {
                // could not instantiate a local instance of this event
                return null;
            }
            
            // Targets holds the byte code chosen by the calling overload. TargetConnection is null
            // for the global and parameterless overloads. Reliability is what the caller gave, or
            // ReliableOrdered by default.
            evnt.Targets = targets;
            evnt.TargetConnection = connection;
            evnt.Reliability = reliability;
            return evnt;
        }
        
        public static ClientRecievedAndTankInitialized Create(global::Bolt.GlobalTargets targets){
            // The GlobalTargets value is cast to its byte value unchanged and paired with no
            // connection.
            return Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static ClientRecievedAndTankInitialized Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) targets, null, reliability);
        }
        
        public static ClientRecievedAndTankInitialized Create(BoltConnection connection){
            // Connection overloads always use the fixed target code 10 alongside the given
            // connection; the code does not vary with which connection is passed.
            return Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static ClientRecievedAndTankInitialized Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 10, connection, reliability);
        }
        
        public static ClientRecievedAndTankInitialized Create() {
            // With no arguments the fixed target code 2 is used, with no connection and
            // ReliableOrdered delivery.
            return Create((byte) 2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
        }
        
        public static ClientRecievedAndTankInitialized Create(global::Bolt.ReliabilityModes reliability) {
            return Create((byte) 2, null, reliability);
        }

        
    }
