/*
 * Defines a networked event that carries a single entity reference, Suitcase, together with its
 * metadata class. The property is stored in the event's Storage.Values slot at OffsetStorage, and
 * OpenSuitcase2_Meta.InitMeta registers an entity descriptor at the same offset 0. Create
 * overloads set targets, reliability and either a target entity or a target connection; the
 * obsolete Raise overloads do the same. Dispatch delivers events to any target that implements
 * IOpenSuitcase2Listener.
 */
using Bolt;


	public class OpenSuitcase2 : Bolt.Event { 
	
		/// <summary>
		/// The meta Instance is ready here because its static constructor runs InitMeta before the
		/// field can be read.
		/// </summary>
		public OpenSuitcase2() : base(OpenSuitcase2_Meta.Instance) { 
		} 
		
		/// <summary>
		/// Uses slot 0. The setter replaces the reference and keeps the old one only for
		/// comparison.
		/// </summary>
		public BoltEntity Suitcase { 
			get { return Storage.Values[OffsetStorage].Entity; } 
			set { 
				BoltEntity tempVar = Storage.Values[OffsetStorage].Entity;
				Storage.Values[OffsetStorage].Entity = value;
				if(Bolt.NetworkValue.Diff((bool)tempVar, (bool)value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Formats the current entity reference with string.Format.
		/// </summary>
		public override string ToString() { 
			return string.Format("[OpenSuitcase2 Suitcase={0}]", Suitcase);
		} 
		
		/// <summary>
		/// Obsolete; behaves the same as Create(entity).
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// Rejects a null or detached entity and otherwise returns an Unreliable event aimed at
		/// entity.Entity.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::OpenSuitcase2 ev = new global::OpenSuitcase2(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// Backs the obsolete global, connection and server-only overloads.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static global::OpenSuitcase2 Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::OpenSuitcase2 ev = new global::OpenSuitcase2(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(Bolt.GlobalTargets targets) { 
			return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)targets, null, reliability);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(BoltConnection connection) { 
			// A single-connection send is encoded with the specific-connection code.
			return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// Sends to the server only with ReliableOrdered delivery.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise() { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::OpenSuitcase2 Raise(Bolt.ReliabilityModes reliability) { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
		
		
		/// <summary>
		/// EveryoneNotSimulating is the default entity target.
		/// </summary>
		public static global::OpenSuitcase2 Create(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// The checks run in order, null first and then attached, and no event is allocated if
		/// either fails. Entity-targeted events are always Unreliable here.
		/// </summary>
		public static global::OpenSuitcase2 Create(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::OpenSuitcase2 ev = new global::OpenSuitcase2(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// Stores the byte target code, the connection (null for global targets) and the
		/// reliability on a new event.
		/// </summary>
		private static global::OpenSuitcase2 Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::OpenSuitcase2 ev = new global::OpenSuitcase2(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		/// <summary>
		/// Delivery is ReliableOrdered unless the two-argument overload is used.
		/// </summary>
		public static global::OpenSuitcase2 Create(Bolt.GlobalTargets targets) { 
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		public static global::OpenSuitcase2 Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Create((byte)targets, null, reliability);
		} 
		
		/// <summary>
		/// Targets a single connection with ReliableOrdered delivery.
		/// </summary>
		public static global::OpenSuitcase2 Create(BoltConnection connection) { 
			return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::OpenSuitcase2 Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Create((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// Sends to the server only.
		/// </summary>
		public static global::OpenSuitcase2 Create() { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::OpenSuitcase2 Create(Bolt.ReliabilityModes reliability) { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
	} 

    /// <summary>
    /// Singleton meta, factory and dispatcher for OpenSuitcase2.
    /// </summary>
    internal class OpenSuitcase2_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
        internal static OpenSuitcase2_Meta Instance;
        /// <summary>
        /// The first use of the class builds Instance and runs InitMeta exactly once.
        /// </summary>
        static OpenSuitcase2_Meta() {
            Instance = new OpenSuitcase2_Meta();
            Instance.InitMeta();
        }
    
        public OpenSuitcase2_Meta() { 
        } 

        Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } } 
        /// <summary>
        /// Returns a new UniqueId built from the same sixteen bytes on every read.
        /// </summary>
        Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(241, 121, 136, 185, 175, 40, 156, 78, 180, 238, 232, 3, 217, 35, 239, 82); } } 
        System.Type Bolt.IFactory.TypeObject { get { return typeof(global::OpenSuitcase2); } } 

        internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
        internal override void InitMeta() { 
            // Type id 97, with one storage slot and one property for the entity field.
            TypeId = new Bolt.TypeId(97);
            CountStorage = 1; 
            CountObjects = 1; 
            CountProperties = 1; 
            Properties = new Bolt.NetworkPropertyInfo[1]; 
            
            { 
		        // Entity descriptor named "Suitcase" at offsets (0, 0), matching the property's
		        // slot.
		        Bolt.NetworkProperty_Entity tempVar = new Bolt.NetworkProperty_Entity(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Suitcase", 1, -1073741824); 
		        tempVar.Settings_Offsets(0, 0); 
		        AddProperty(0, 0, tempVar, -1); 
		    } 
            
            // Called after the only descriptor is registered.
            base.InitMeta();
        }

        /// <summary>
        /// Returns a new OpenSuitcase2 with its slot at the default value.
        /// </summary>
        object Bolt.IFactory.Create() { 
            return new global::OpenSuitcase2(); 
        } 
        
        /// <summary>
        /// Targets that do not implement IOpenSuitcase2Listener are passed over silently. ev must
        /// be an OpenSuitcase2, or the cast throws.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { 
            var castedTarget = target as global::IOpenSuitcase2Listener;
            if (castedTarget != null) {
                castedTarget.OnEvent((global::OpenSuitcase2)ev);
            }
            
        } 
    }
