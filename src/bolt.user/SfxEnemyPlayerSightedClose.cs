	/*
	 * Defines a data-less network event and the metadata singleton that registers it. Callers get
	 * an instance from a Create overload, which fixes the targets and reliability for the entity,
	 * connection or global form and returns the event. Each instance is bound to
	 * SfxEnemyPlayerSightedClose_Meta.Instance. That instance's static constructor runs InitMeta
	 * once, giving the type its id and an empty property list. Dispatch forwards an event only to
	 * targets implementing ISfxEnemyPlayerSightedCloseListener and ignores the rest.
	 */
	using System;
	using UnityEngine;
	
	public class SfxEnemyPlayerSightedClose : Bolt.Event {
		/// <summary>
		/// Touching SfxEnemyPlayerSightedClose_Meta.Instance forces the meta static constructor to
		/// run, so metadata exists before the first event is built.
		/// </summary>
		public SfxEnemyPlayerSightedClose() : base(SfxEnemyPlayerSightedClose_Meta.Instance) {
		}
		
		public override string ToString() {
			// With no fields to show, the description is a constant label.
			return string.Format("[SfxEnemyPlayerSightedClose]");
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(BoltEntity entity) {
			return Create(entity);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyPlayerSightedClose evnt = new SfxEnemyPlayerSightedClose();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		static SfxEnemyPlayerSightedClose Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyPlayerSightedClose evnt = new SfxEnemyPlayerSightedClose();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(Bolt.GlobalTargets targets) {
			return Create(targets);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create(targets, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(BoltConnection connection) {
			return Create(connection);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(connection, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise() {
			return Create();
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyPlayerSightedClose Raise(Bolt.ReliabilityModes reliability) {
			return Create(reliability);
		}
		/// <summary>
		/// Targets everyone except the owner unless the caller supplies a different EntityTargets.
		/// </summary>
		public static SfxEnemyPlayerSightedClose Create(BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
		}
		
		/// <summary>
		/// Throws ArgumentNullException if the entity tests false, for example when it is null, and
		/// BoltException if the entity is not attached. Delivery is always Unreliable here, unlike
		/// the global and connection forms, which default to ReliableOrdered.
		/// </summary>
		public static SfxEnemyPlayerSightedClose Create(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyPlayerSightedClose evnt = new SfxEnemyPlayerSightedClose();
			// The EntityTargets enum is cast to int to fill Targets.
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		/// <summary>
		/// Common builder for the global and connection overloads. It copies its arguments into the
		/// event unchecked, and a global call passes a null connection.
		/// </summary>
		static SfxEnemyPlayerSightedClose Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyPlayerSightedClose evnt = new SfxEnemyPlayerSightedClose();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		/// <summary>
		/// Casts the GlobalTargets value to a byte and defaults to ReliableOrdered.
		/// </summary>
		public static SfxEnemyPlayerSightedClose Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyPlayerSightedClose Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		public static SfxEnemyPlayerSightedClose Create(BoltConnection connection) {
			// Pairs the connection with target byte 10. Create(conn) therefore gives Targets 10,
			// TargetConnection conn and ReliableOrdered, while Create(conn, Unreliable) changes
			// only the mode.
			return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyPlayerSightedClose Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(10, connection, reliability);
		}
		
		public static SfxEnemyPlayerSightedClose Create() {
			// Without explicit targets the byte is 2 and the connection is null. Both
			// parameterless and reliability-only overloads use that 2.
			return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyPlayerSightedClose Create(Bolt.ReliabilityModes reliability) {
			return Create(2, null, reliability);
		}
	}
	
	[System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=true)]
	class SfxEnemyPlayerSightedClose_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
		/// <summary>
		/// The one metadata object shared by all events of this type, set in the static
		/// constructor.
		/// </summary>
		internal static SfxEnemyPlayerSightedClose_Meta Instance;
		
		/// <summary>
		/// Runs once, before the first access to Instance. It creates the object and then calls
		/// InitMeta on it.
		/// </summary>
		static SfxEnemyPlayerSightedClose_Meta() {
			Instance = new SfxEnemyPlayerSightedClose_Meta();
			Instance.InitMeta();
		}
		public SfxEnemyPlayerSightedClose_Meta() {
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId {
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey {
			// A fixed 16-byte key, newly built on each read, with bytes unlike those of the other
			// event types in these files.
			get { return new Bolt.UniqueId(195, 38, 198, 246, 76, 147, 80, 79, 182, 180, 96, 102, 210, 132, 65, 104); }
		}
		
		System.Type Bolt.IFactory.TypeObject {
			get { return typeof(SfxEnemyPlayerSightedClose); }
		}
		
		/// <summary>
		/// Empty, because there are no properties to initialise.
		/// </summary>
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		internal override void InitMeta() {
			// Id 47 differs from the ids of the other event types here. The counts declare no
			// storage and no properties, consistent with the empty array below.
			TypeId = new Bolt.TypeId(47);
			CountStorage = 0;
			CountObjects = 1;
			CountProperties = 0;
			
			Properties = new Bolt.NetworkPropertyInfo[] {
			};
			base.InitMeta();
		}
		
		/// <summary>
		/// Builds through the public constructor, so every instance the factory makes shares
		/// Instance.
		/// </summary>
		object Bolt.IFactory.Create() {
			return new SfxEnemyPlayerSightedClose();
		}
		
		/// <summary>
		/// Targets lacking the listener interface receive nothing. The direct cast means an event
		/// of any other type throws InvalidCastException.
		/// </summary>
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			ISfxEnemyPlayerSightedCloseListener obj = target as ISfxEnemyPlayerSightedCloseListener;
			if (obj != null) {
				obj.OnEvent((SfxEnemyPlayerSightedClose)ev);
			}
		}
	}
