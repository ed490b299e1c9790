	/*
	 * Builds a network event that carries no data, together with the metadata singleton that
	 * describes it to the framework. The Create overloads choose one of three forms: tied to an
	 * entity, tied to a connection, or global. Each sets the target value and the reliability,
	 * then returns the event; none of them transmit it. Every instance is built against
	 * SfxEnemyEating_Meta.Instance, whose static constructor fills in the type id and an empty
	 * property layout. Dispatch passes an event on only to targets that implement
	 * ISfxEnemyEatingListener.
	 */
	using System;
	using UnityEngine;
	
	public class SfxEnemyEating : Bolt.Event {
		/// <summary>
		/// Reading SfxEnemyEating_Meta.Instance here runs the meta class's static constructor on
		/// first use, so the metadata is ready before any event exists.
		/// </summary>
		public SfxEnemyEating() : base(SfxEnemyEating_Meta.Instance) {
		}
		
		public override string ToString() {
			// The event has no properties, so the text is a fixed label.
			return string.Format("[SfxEnemyEating]");
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(BoltEntity entity) {
			return Create(entity);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyEating evnt = new SfxEnemyEating();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		static SfxEnemyEating Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyEating evnt = new SfxEnemyEating();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(Bolt.GlobalTargets targets) {
			return Create(targets);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create(targets, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(BoltConnection connection) {
			return Create(connection);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(connection, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise() {
			return Create();
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyEating Raise(Bolt.ReliabilityModes reliability) {
			return Create(reliability);
		}
		/// <summary>
		/// Defaults the targets to EveryoneExceptOwner; through the two-argument overload the
		/// result is always Unreliable.
		/// </summary>
		public static SfxEnemyEating Create(BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
		}
		
		/// <summary>
		/// A false entity test (null included) throws ArgumentNullException, and an unattached
		/// entity throws BoltException. Reliability is then fixed at Unreliable, because this form
		/// takes no reliability argument.
		/// </summary>
		public static SfxEnemyEating Create(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyEating evnt = new SfxEnemyEating();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		/// <summary>
		/// Shared builder for the global and connection forms. It stores the target byte,
		/// connection and reliability as given and validates none of them.
		/// </summary>
		static SfxEnemyEating Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyEating evnt = new SfxEnemyEating();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		/// <summary>
		/// The GlobalTargets value is narrowed to a byte and the reliability defaults to
		/// ReliableOrdered.
		/// </summary>
		public static SfxEnemyEating Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyEating Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		public static SfxEnemyEating Create(BoltConnection connection) {
			// Uses target byte 10 with the connection. For example, Create(conn) yields Targets
			// 10, TargetConnection conn, ReliableOrdered. A null connection is passed through
			// without a check.
			return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyEating Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(10, connection, reliability);
		}
		
		public static SfxEnemyEating Create() {
			// With no target given, byte 2 is used with no connection: Create() gives Targets 2,
			// ReliableOrdered, and Create(reliability) keeps 2 with the caller's mode.
			return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyEating Create(Bolt.ReliabilityModes reliability) {
			return Create(2, null, reliability);
		}
	}
	
	[System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=true)]
	class SfxEnemyEating_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
		/// <summary>
		/// A single metadata object shared by every SfxEnemyEating instance, assigned once in the
		/// static constructor.
		/// </summary>
		internal static SfxEnemyEating_Meta Instance;
		
		static SfxEnemyEating_Meta() {
			Instance = new SfxEnemyEating_Meta();
			Instance.InitMeta();
		}
		public SfxEnemyEating_Meta() {
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId {
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey {
			// Returns a new key with the same fixed 16 bytes on each read; the bytes differ from
			// those of the other event types here.
			get { return new Bolt.UniqueId(62, 102, 235, 80, 131, 134, 32, 77, 175, 173, 137, 91, 179, 238, 70, 32); }
		}
		
		System.Type Bolt.IFactory.TypeObject {
			get { return typeof(SfxEnemyEating); }
		}
		
		/// <summary>
		/// Nothing to set up, because the event declares no properties.
		/// </summary>
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		internal override void InitMeta() {
			// Type id 49 is distinct from the ids 47, 48 and 50 used by the other events here. The
			// zero storage and property counts match the empty Properties array.
			TypeId = new Bolt.TypeId(49);
			CountStorage = 0;
			CountObjects = 1;
			CountProperties = 0;
			
			Properties = new Bolt.NetworkPropertyInfo[] {
			};
			base.InitMeta();
		}
		
		/// <summary>
		/// Goes through the public constructor, so the factory's instances are bound to the same
		/// Instance.
		/// </summary>
		object Bolt.IFactory.Create() {
			return new SfxEnemyEating();
		}
		
		/// <summary>
		/// A target that does not implement the listener is skipped silently. The cast of ev is
		/// direct, so an event of another type throws InvalidCastException.
		/// </summary>
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			ISfxEnemyEatingListener obj = target as ISfxEnemyEatingListener;
			if (obj != null) {
				obj.OnEvent((SfxEnemyEating)ev);
			}
		}
	}
