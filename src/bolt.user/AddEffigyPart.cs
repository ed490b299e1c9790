/*
 * Defines a networked event that carries an entity reference, a position, a rotation and an
 * integer item id, together with the metadata object that describes its layout and delivers it to
 * listeners. Each property reads and writes one slot of the event's Storage.Values array at
 * OffsetStorage plus a fixed index. AddEffigyPart_Meta.InitMeta registers a property descriptor at
 * that same index, so the two lists must stay in the same order. Callers build an instance through
 * a Create overload, which sets the targets, the target entity or connection and the reliability,
 * and then fill in the properties. The Raise overloads are obsolete forms of the same builders,
 * and the meta object's Dispatch hands an event to any target that implements
 * IAddEffigyPartListener.
 */
using Bolt;


	public class AddEffigyPart : Bolt.Event { 
	
		/// <summary>
		/// Reading AddEffigyPart_Meta.Instance triggers that class's static constructor, so the
		/// metadata is fully initialized before the first event is built.
		/// </summary>
		public AddEffigyPart() : base(AddEffigyPart_Meta.Instance) { 
		} 
		
		/// <summary>
		/// Uses slot OffsetStorage + 0, which InitMeta pairs with the entity descriptor at offsets
		/// (0, 0). The setter stores the new reference and keeps the old one only for comparison.
		/// </summary>
		public BoltEntity Effigy { 
			get { return Storage.Values[OffsetStorage].Entity; } 
			set { 
				BoltEntity tempVar = Storage.Values[OffsetStorage].Entity;
				Storage.Values[OffsetStorage].Entity = value;
				if(Bolt.NetworkValue.Diff((bool)tempVar, (bool)value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Uses slot OffsetStorage + 1, which is paired with the "Position" descriptor at offsets
		/// (1, 1). Its three float axes use default compression settings in InitMeta.
		/// </summary>
		public UnityEngine.Vector3 Position { 
			get { return Storage.Values[OffsetStorage + 1].Vector3; } 
			set { 
				UnityEngine.Vector3 tempVar = Storage.Values[OffsetStorage + 1].Vector3;
				Storage.Values[OffsetStorage + 1].Vector3 = value;
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Stored and sent as a plain Vector3 of three floats, registered as a vector property at
		/// offsets (2, 2) with default compression on each axis.
		/// </summary>
		public UnityEngine.Vector3 Rotation { 
			get { return Storage.Values[OffsetStorage + 2].Vector3; } 
			set { 
				UnityEngine.Vector3 tempVar = Storage.Values[OffsetStorage + 2].Vector3;
				Storage.Values[OffsetStorage + 2].Vector3 = value;
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Uses slot OffsetStorage + 3. Unlike CreepHitPlayer.Type, this setter does no clamping,
		/// so any int is stored and sent with default integer compression.
		/// </summary>
		public int ItemId { 
			get { return Storage.Values[OffsetStorage + 3].Int0; } 
			set { 
				int tempVar = Storage.Values[OffsetStorage + 3].Int0;
				Storage.Values[OffsetStorage + 3].Int0 = value;
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Reads each value through its getter, so the text shows what is currently in the storage
		/// slots; for example, an event with ItemId 7 prints "ItemId=7".
		/// </summary>
		public override string ToString() { 
			return string.Format("[AddEffigyPart Effigy={0} Position={1} Rotation={2} ItemId={3}]", Effigy,Position,Rotation,ItemId);
		} 
		
		/// <summary>
		/// Obsolete wrapper that forwards to the current Create overload, targeting everyone not
		/// simulating the entity.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// Performs the same checks and sets the same defaults as the matching Create overload, but
		/// as a separate copy, so changing one does not change the other.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::AddEffigyPart ev = new global::AddEffigyPart(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// Shared builder for the obsolete global, connection and server-only overloads. The byte
		/// targets code is stored as given, and connection is null for the global cases.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static global::AddEffigyPart Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::AddEffigyPart ev = new global::AddEffigyPart(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(Bolt.GlobalTargets targets) { 
			return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)targets, null, reliability);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(BoltConnection connection) { 
			// Sending to one connection uses the specific-connection target code.
			return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// With no arguments, the event goes only to the server, reliably and in order.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise() { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::AddEffigyPart Raise(Bolt.ReliabilityModes reliability) { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
		
		
		/// <summary>
		/// By default, entity targeting sends the event to every peer that is not simulating the
		/// entity.
		/// </summary>
		public static global::AddEffigyPart Create(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// Throws ArgumentNullException for a null entity and BoltException for one that is not
		/// attached, before any event object is allocated. Entity events are always Unreliable
		/// here, unlike the ReliableOrdered default of the global and connection overloads, and no
		/// entity overload takes a reliability.
		/// </summary>
		public static global::AddEffigyPart Create(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::AddEffigyPart ev = new global::AddEffigyPart(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// Every non-entity Create overload ends here. GlobalTargets values are cast to byte, and a
		/// single connection uses code 10 with the connection set, while global sends leave
		/// TargetConnection null.
		/// </summary>
		private static global::AddEffigyPart Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::AddEffigyPart ev = new global::AddEffigyPart(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		public static global::AddEffigyPart Create(Bolt.GlobalTargets targets) { 
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		public static global::AddEffigyPart Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Create((byte)targets, null, reliability);
		} 
		
		/// <summary>
		/// Delivery is ReliableOrdered unless a reliability is passed, as in the next overload.
		/// </summary>
		public static global::AddEffigyPart Create(BoltConnection connection) { 
			return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::AddEffigyPart Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Create((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// Sends to the server only with ReliableOrdered delivery; the overload below keeps the
		/// server target but takes a reliability.
		/// </summary>
		public static global::AddEffigyPart Create() { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::AddEffigyPart Create(Bolt.ReliabilityModes reliability) { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
	} 

    /// <summary>
    /// Holds the per-type metadata and acts as factory and dispatcher for AddEffigyPart. A single
    /// static Instance is shared by every event of this type.
    /// </summary>
    internal class AddEffigyPart_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
        internal static AddEffigyPart_Meta Instance;
        /// <summary>
        /// Runs once, on first use of the class, creating the singleton and filling in its metadata
        /// before anything can read Instance.
        /// </summary>
        static AddEffigyPart_Meta() {
            Instance = new AddEffigyPart_Meta();
            Instance.InitMeta();
        }
    
        public AddEffigyPart_Meta() { 
        } 

        Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } } 
        /// <summary>
        /// Builds a new UniqueId from the same fixed sixteen bytes on each read.
        /// </summary>
        Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(44, 63, 241, 228, 191, 12, 50, 76, 129, 111, 96, 252, 71, 243, 130, 205); } } 
        System.Type Bolt.IFactory.TypeObject { get { return typeof(global::AddEffigyPart); } } 

        internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
        internal override void InitMeta() { 
            // Type id 105 identifies this event type. CountStorage and CountProperties are both 4,
            // one per property, matching the offsets 0 to 3 used by the getters.
            TypeId = new Bolt.TypeId(105);
            CountStorage = 4; 
            CountObjects = 1; 
            CountProperties = 4; 
            Properties = new Bolt.NetworkPropertyInfo[4]; 
            
            { 
		        // Each block creates a descriptor, links it back to this meta, names it, sets its
		        // storage offsets and registers it at its index in Properties.
		        Bolt.NetworkProperty_Entity tempVar = new Bolt.NetworkProperty_Entity(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Effigy", 1, -1073741824); 
		        tempVar.Settings_Offsets(0, 0); 
		        AddProperty(0, 0, tempVar, -1); 
		    } 
            
            { 
		        Bolt.NetworkProperty_Vector tempVar = new Bolt.NetworkProperty_Vector(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Position", 1, -1073741824); 
		        tempVar.Settings_Offsets(1, 1); 
		        tempVar.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false); 
		        AddProperty(1, 0, tempVar, -1); 
		    } 
            
            { 
		        Bolt.NetworkProperty_Vector tempVar = new Bolt.NetworkProperty_Vector(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Rotation", 1, -1073741824); 
		        tempVar.Settings_Offsets(2, 2); 
		        tempVar.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false); 
		        AddProperty(2, 0, tempVar, -1); 
		    } 
            
            { 
		        Bolt.NetworkProperty_Integer tempVar = new Bolt.NetworkProperty_Integer(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("ItemId", 1, -1073741824); 
		        tempVar.Settings_Offsets(3, 3); 
		        tempVar.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create()); 
		        AddProperty(3, 0, tempVar, -1); 
		    } 
            
            // Called last, once all four descriptors are in Properties.
            base.InitMeta();
        }

        /// <summary>
        /// Returns a blank event whose values are the defaults of its storage slots.
        /// </summary>
        object Bolt.IFactory.Create() { 
            return new global::AddEffigyPart(); 
        } 
        
        /// <summary>
        /// Casts target to IAddEffigyPartListener and calls OnEvent; a target that does not
        /// implement the interface is skipped without error. The cast of ev throws
        /// InvalidCastException if an event of another type is passed.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { 
            var castedTarget = target as global::IAddEffigyPartListener;
            if (castedTarget != null) {
                castedTarget.OnEvent((global::AddEffigyPart)ev);
            }
            
        } 
    }
