/*
 * Defines a networked event with two integers, damage and Type, along with its metadata class,
 * which registers matching integer descriptors and routes events to ICreepHitPlayerListener. The
 * values live in Storage.Values at OffsetStorage and OffsetStorage + 1, the same offsets InitMeta
 * passes to Settings_Offsets. Type is clamped on write, while damage accepts any int. Events are
 * built through Create overloads that set targets, connection or entity, and reliability; the
 * Raise overloads are obsolete forms of the same builders.
 */
using Bolt;


	public class CreepHitPlayer : Bolt.Event { 
	
		/// <summary>
		/// Uses CreepHitPlayer_Meta.Instance, whose static constructor has already run InitMeta by
		/// the time the reference is read.
		/// </summary>
		public CreepHitPlayer() : base(CreepHitPlayer_Meta.Instance) { 
		} 
		
		/// <summary>
		/// Uses slot 0 with default integer compression. No range is enforced, so negative values
		/// are stored as given.
		/// </summary>
		public int damage { 
			get { return Storage.Values[OffsetStorage].Int0; } 
			set { 
				int tempVar = Storage.Values[OffsetStorage].Int0;
				Storage.Values[OffsetStorage].Int0 = value;
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		public int Type { 
			get { return Storage.Values[OffsetStorage + 1].Int0; } 
			set { 
				// Clamps before storing. Setting 45 stores 30, setting -5 stores -1, and 12 is
				// kept as 12.
				value = UnityEngine.Mathf.Clamp(value, -1, 30);
				int tempVar = Storage.Values[OffsetStorage + 1].Int0;
				Storage.Values[OffsetStorage + 1].Int0 = value;
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		/// <summary>
		/// Shows the stored values; for Type, that is the clamped value.
		/// </summary>
		public override string ToString() { 
			return string.Format("[CreepHitPlayer damage={0} Type={1}]", damage, Type);
		} 
		
		/// <summary>
		/// Obsolete; forwards to Create(entity, targets) with everyone not simulating the entity as
		/// the target.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// Validates its arguments and builds the event exactly as the two-argument Create overload
		/// does.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::CreepHitPlayer ev = new global::CreepHitPlayer(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// Private builder behind the obsolete global, connection and server-only Raise overloads.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static global::CreepHitPlayer Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::CreepHitPlayer ev = new global::CreepHitPlayer(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(Bolt.GlobalTargets targets) { 
			return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)targets, null, reliability);
		} 
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(BoltConnection connection) { 
			// Sending to one connection uses the specific-connection target code.
			return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Raise((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// Sends to the server only, with ReliableOrdered delivery.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise() { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")] 
		public static global::CreepHitPlayer Raise(Bolt.ReliabilityModes reliability) { 
			return Raise((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
		
		
		/// <summary>
		/// Defaults to EveryoneNotSimulating.
		/// </summary>
		public static global::CreepHitPlayer Create(BoltEntity entity) { 
			return Create(entity, Bolt.EntityTargets.EveryoneNotSimulating);
		} 
		
		/// <summary>
		/// A null entity raises ArgumentNullException and a detached one raises BoltException.
		/// Otherwise the event is tied to entity.Entity and sent Unreliable.
		/// </summary>
		public static global::CreepHitPlayer Create(BoltEntity entity, Bolt.EntityTargets targets) { 				
			if(ReferenceEquals(entity, null)) {
				throw new System.ArgumentNullException("entity");
			}
					
			if(!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			global::CreepHitPlayer ev = new global::CreepHitPlayer(); 
			ev.Targets = (int)targets; 
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable; 
			return ev; 
		} 
		
		/// <summary>
		/// All non-entity overloads end here. TargetEntity stays unset, and TargetConnection is
		/// null except for the single-connection form with code 10.
		/// </summary>
		private static global::CreepHitPlayer Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {	
		    global::CreepHitPlayer ev = new global::CreepHitPlayer(); 
			ev.Targets = (byte)targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev; 
        } 

		/// <summary>
		/// Reliability defaults to ReliableOrdered when none is given.
		/// </summary>
		public static global::CreepHitPlayer Create(Bolt.GlobalTargets targets) { 
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		} 
		
		public static global::CreepHitPlayer Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { 
			return Create((byte)targets, null, reliability);
		} 
		
		/// <summary>
		/// Addresses one connection directly with ReliableOrdered delivery.
		/// </summary>
		public static global::CreepHitPlayer Create(BoltConnection connection) { 
			return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::CreepHitPlayer Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { 
			return Create((byte)10, connection, reliability);
		} 		
		
		/// <summary>
		/// Sends to the server only with ReliableOrdered delivery; the next overload lets the
		/// caller choose the reliability.
		/// </summary>
		public static global::CreepHitPlayer Create() { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static global::CreepHitPlayer Create(Bolt.ReliabilityModes reliability) { 
			return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
		} 
	} 

    internal class CreepHitPlayer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
        internal static CreepHitPlayer_Meta Instance;
        /// <summary>
        /// Creates the singleton and fills in its metadata on first use of the class.
        /// </summary>
        static CreepHitPlayer_Meta() {
            Instance = new CreepHitPlayer_Meta();
            Instance.InitMeta();
        }
    
        public CreepHitPlayer_Meta() { 
        } 

        Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } } 
        /// <summary>
        /// Returns a new UniqueId built from the same sixteen fixed bytes each time it is read.
        /// </summary>
        Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(197, 70, 147, 28, 150, 61, 47, 68, 150, 238, 219, 11, 254, 223, 214, 232); } } 
        System.Type Bolt.IFactory.TypeObject { get { return typeof(global::CreepHitPlayer); } } 

        internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
        internal override void InitMeta() { 
            // Type id 96, with two storage slots and two properties, one per integer field.
            TypeId = new Bolt.TypeId(96);
            CountStorage = 2; 
            CountObjects = 1; 
            CountProperties = 2; 
            Properties = new Bolt.NetworkPropertyInfo[2]; 
            
            { 
		        Bolt.NetworkProperty_Integer tempVar = new Bolt.NetworkProperty_Integer(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("damage", 1, -1073741824); 
		        tempVar.Settings_Offsets(0, 0); 
		        tempVar.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create()); 
		        AddProperty(0, 0, tempVar, -1); 
		    } 
            
            { 
		        Bolt.NetworkProperty_Integer tempVar = new Bolt.NetworkProperty_Integer(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Type", 1, -1073741824); 
		        tempVar.Settings_Offsets(1, 1); 
		        // Unlike damage, Type's compression settings are created with the arguments 5 and
		        // 1 rather than the defaults.
		        tempVar.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 1)); 
		        AddProperty(1, 0, tempVar, -1); 
		    } 
            
            // Runs after both descriptors are registered.
            base.InitMeta();
        }

        object Bolt.IFactory.Create() { 
            return new global::CreepHitPlayer(); 
        } 
        
        /// <summary>
        /// Calls OnEvent only on a target that implements ICreepHitPlayerListener. The cast of ev
        /// assumes the event is a CreepHitPlayer and throws otherwise.
        /// </summary>
        void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { 
            var castedTarget = target as global::ICreepHitPlayerListener;
            if (castedTarget != null) {
                castedTarget.OnEvent((global::CreepHitPlayer)ev);
            }
            
        } 
    }
