	/*
	 * Builds a network event carrying no data, with the metadata singleton that describes it. The
	 * Create overloads cover the entity, connection and global forms. Each sets Targets and
	 * Reliability, plus TargetEntity or TargetConnection where the form has one, and returns the
	 * event without transmitting it. All instances reference SfxEnemyWeaponSwoosh_Meta.Instance,
	 * set up once by its static constructor with type id 50 and no properties. Dispatch calls
	 * OnEvent only on targets implementing ISfxEnemyWeaponSwooshListener.
	 */
	using System;
	using UnityEngine;
	
	public class SfxEnemyWeaponSwoosh : Bolt.Event {
		/// <summary>
		/// Reading SfxEnemyWeaponSwoosh_Meta.Instance causes its static constructor to run before
		/// the first event is created.
		/// </summary>
		public SfxEnemyWeaponSwoosh() : base(SfxEnemyWeaponSwoosh_Meta.Instance) {
		}
		
		public override string ToString() {
			// The label is constant, because there are no properties to include.
			return string.Format("[SfxEnemyWeaponSwoosh]");
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(BoltEntity entity) {
			return Create(entity);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyWeaponSwoosh evnt = new SfxEnemyWeaponSwoosh();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		static SfxEnemyWeaponSwoosh Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyWeaponSwoosh evnt = new SfxEnemyWeaponSwoosh();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(Bolt.GlobalTargets targets) {
			return Create(targets);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create(targets, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(BoltConnection connection) {
			return Create(connection);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(connection, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise() {
			return Create();
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyWeaponSwoosh Raise(Bolt.ReliabilityModes reliability) {
			return Create(reliability);
		}
		/// <summary>
		/// Uses EveryoneExceptOwner as the targets; the event comes back Unreliable.
		/// </summary>
		public static SfxEnemyWeaponSwoosh Create(BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
		}
		
		/// <summary>
		/// Throws ArgumentNullException for an entity that tests false (null included) and
		/// BoltException if it is unattached. Otherwise the event targets entity.Entity with
		/// Unreliable delivery, which the caller cannot change in this form.
		/// </summary>
		public static SfxEnemyWeaponSwoosh Create(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyWeaponSwoosh evnt = new SfxEnemyWeaponSwoosh();
			// The targets enum becomes an int for the Targets field.
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		/// <summary>
		/// Common builder for global and connection calls. Its arguments are stored as given, with
		/// a null connection for the global overloads and no validation of any value.
		/// </summary>
		static SfxEnemyWeaponSwoosh Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyWeaponSwoosh evnt = new SfxEnemyWeaponSwoosh();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		/// <summary>
		/// The GlobalTargets value is cast to a byte, with ReliableOrdered as the default.
		/// </summary>
		public static SfxEnemyWeaponSwoosh Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyWeaponSwoosh Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		public static SfxEnemyWeaponSwoosh Create(BoltConnection connection) {
			// The connection is paired with target byte 10. Create(conn, Unreliable) yields
			// Targets 10, TargetConnection conn, Unreliable. A null connection is accepted
			// unchecked.
			return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyWeaponSwoosh Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(10, connection, reliability);
		}
		
		public static SfxEnemyWeaponSwoosh Create() {
			// Falls back to target byte 2 without a connection. Create() gives ReliableOrdered;
			// Create(reliability) keeps 2 with the given mode.
			return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyWeaponSwoosh Create(Bolt.ReliabilityModes reliability) {
			return Create(2, null, reliability);
		}
	}
	
	[System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=true)]
	class SfxEnemyWeaponSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
		/// <summary>
		/// Single metadata instance shared by all events of this type, assigned in the static
		/// constructor.
		/// </summary>
		internal static SfxEnemyWeaponSwoosh_Meta Instance;
		
		static SfxEnemyWeaponSwoosh_Meta() {
			Instance = new SfxEnemyWeaponSwoosh_Meta();
			Instance.InitMeta();
		}
		public SfxEnemyWeaponSwoosh_Meta() {
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId {
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey {
			// Builds a new key with the same fixed 16 bytes on every read; these bytes differ from
			// the other event types' keys.
			get { return new Bolt.UniqueId(143, 189, 136, 108, 211, 72, 18, 66, 160, 57, 184, 12, 190, 38, 190, 65); }
		}
		
		System.Type Bolt.IFactory.TypeObject {
			get { return typeof(SfxEnemyWeaponSwoosh); }
		}
		
		/// <summary>
		/// Nothing to initialise, because the event has no properties.
		/// </summary>
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		internal override void InitMeta() {
			// Id 50 differs from the ids of the other event types here. The counts declare no
			// storage or properties, in line with the empty array.
			TypeId = new Bolt.TypeId(50);
			CountStorage = 0;
			CountObjects = 1;
			CountProperties = 0;
			
			Properties = new Bolt.NetworkPropertyInfo[] {
			};
			base.InitMeta();
		}
		
		/// <summary>
		/// Goes through the public constructor, tying every factory-made instance to Instance.
		/// </summary>
		object Bolt.IFactory.Create() {
			return new SfxEnemyWeaponSwoosh();
		}
		
		/// <summary>
		/// A target that is not a listener gets nothing. An event of another type makes the direct
		/// cast throw InvalidCastException.
		/// </summary>
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			ISfxEnemyWeaponSwooshListener obj = target as ISfxEnemyWeaponSwooshListener;
			if (obj != null) {
				obj.OnEvent((SfxEnemyWeaponSwoosh)ev);
			}
		}
	}
