/*
 * Provides the metadata, factory and dispatcher for the BreakPlank event, which carries one
 * integer named Index in storage slot 0. The static constructor builds a single Instance and runs
 * InitMeta once. Dispatch calls OnEvent on a target that implements IBreakPlankListener and
 * ignores any other target.
 */
using Bolt;



    internal class BreakPlank_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
        internal static BreakPlank_Meta Instance;
        static BreakPlank_Meta() {
            Instance = new BreakPlank_Meta();
            Instance.InitMeta();
        }
    
        public BreakPlank_Meta() { 
        } 

        Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } } 
        Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(118, 39, 73, 146, 26, 176, 21, 66, 134, 6, 208, 198, 86, 242, 100, 28); } } 
        System.Type Bolt.IFactory.TypeObject { get { return typeof(global::BreakPlank); } } 

        internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
        internal override void InitMeta() { 
            // Type id 94. The storage, object and property counts of 1 describe a single integer
            // field.
            TypeId = new Bolt.TypeId(94);
            CountStorage = 1; 
            CountObjects = 1; 
            CountProperties = 1; 
            Properties = new Bolt.NetworkPropertyInfo[1]; 
            
            { 
		        Bolt.NetworkProperty_Integer tempVar = new Bolt.NetworkProperty_Integer(); 
		        tempVar.PropertyMeta = this; 
		        tempVar.Settings_Property("Index", 1, -1073741824); 
		        tempVar.Settings_Offsets(0, 0); 
		        tempVar.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create()); 
		        AddProperty(0, 0, tempVar, -1); 
		    } 
            
            base.InitMeta();
        }

        /// <summary>
        /// Creates a new BreakPlank with default values.
        /// </summary>
        object Bolt.IFactory.Create() { 
            return new global::BreakPlank(); 
        } 
        
        void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { 
            var castedTarget = target as global::IBreakPlankListener;
            if (castedTarget != null) {
                castedTarget.OnEvent((global::BreakPlank)ev);
            }
            
        } 
    }
