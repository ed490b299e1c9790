	/*
	 * Builds a network event with no payload plus the metadata singleton that registers it.
	 * Callers choose a Create overload for the entity, connection or global form. That overload
	 * sets the target value and reliability, then returns the event; sending is left to the
	 * caller. Each instance references SfxEnemyScream_Meta.Instance, which its static constructor
	 * initialises with type id 48 and no properties. Dispatch delivers an event only to targets
	 * implementing ISfxEnemyScreamListener.
	 */
	using System;
	using UnityEngine;
	
	public class SfxEnemyScream : Bolt.Event {
		/// <summary>
		/// The reference to SfxEnemyScream_Meta.Instance triggers the meta class's static
		/// constructor, so the metadata is in place first.
		/// </summary>
		public SfxEnemyScream() : base(SfxEnemyScream_Meta.Instance) {
		}
		
		public override string ToString() {
			// A fixed label, because the event holds no values to format.
			return string.Format("[SfxEnemyScream]");
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(BoltEntity entity) {
			return Create(entity);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyScream evnt = new SfxEnemyScream();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		static SfxEnemyScream Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyScream evnt = new SfxEnemyScream();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(Bolt.GlobalTargets targets) {
			return Create(targets);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create(targets, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(BoltConnection connection) {
			return Create(connection);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(connection, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise() {
			return Create();
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static SfxEnemyScream Raise(Bolt.ReliabilityModes reliability) {
			return Create(reliability);
		}
		/// <summary>
		/// Supplies EveryoneExceptOwner as the targets; the resulting event is Unreliable.
		/// </summary>
		public static SfxEnemyScream Create(BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
		}
		
		/// <summary>
		/// An entity that tests false (null included) throws ArgumentNullException, and an
		/// unattached one throws BoltException. Reliability is always Unreliable in this form,
		/// since there is no parameter for it.
		/// </summary>
		public static SfxEnemyScream Create(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) {
				throw new System.ArgumentNullException("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException("You can not raise events on entities which are not attached");
			}
			
			SfxEnemyScream evnt = new SfxEnemyScream();
			evnt.Targets = (int)targets;
			evnt.TargetEntity = entity.Entity;
			evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
			return evnt;
		}
		
		/// <summary>
		/// Builder used by every global and connection overload. It stores the target byte, the
		/// connection (null for global) and the reliability without validation.
		/// </summary>
		static SfxEnemyScream Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			SfxEnemyScream evnt = new SfxEnemyScream();
			evnt.Targets = targets;
			evnt.TargetConnection = connection;
			evnt.Reliability = reliability;
			return evnt;
		}
		
		/// <summary>
		/// Narrows the GlobalTargets value to a byte and defaults to ReliableOrdered.
		/// </summary>
		public static SfxEnemyScream Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyScream Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		public static SfxEnemyScream Create(BoltConnection connection) {
			// Fixed target byte 10 goes with the connection. For example, Create(conn) gives
			// Targets 10, TargetConnection conn, ReliableOrdered. A null connection is not
			// rejected.
			return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyScream Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create(10, connection, reliability);
		}
		
		public static SfxEnemyScream Create() {
			// Defaults to target byte 2, no connection and ReliableOrdered; Create(reliability)
			// differs only in the mode.
			return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static SfxEnemyScream Create(Bolt.ReliabilityModes reliability) {
			return Create(2, null, reliability);
		}
	}
	
	[System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=true)]
	class SfxEnemyScream_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
		/// <summary>
		/// Shared by all SfxEnemyScream instances; assigned once by the static constructor.
		/// </summary>
		internal static SfxEnemyScream_Meta Instance;
		
		static SfxEnemyScream_Meta() {
			Instance = new SfxEnemyScream_Meta();
			Instance.InitMeta();
		}
		public SfxEnemyScream_Meta() {
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId {
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey {
			// Returns a new key with the same 16 fixed bytes each time, distinct from the other
			// event types' keys.
			get { return new Bolt.UniqueId(100, 113, 223, 184, 160, 0, 6, 71, 130, 94, 6, 209, 11, 9, 187, 23); }
		}
		
		System.Type Bolt.IFactory.TypeObject {
			get { return typeof(SfxEnemyScream); }
		}
		
		/// <summary>
		/// Left empty, because the event declares no properties.
		/// </summary>
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		internal override void InitMeta() {
			// Id 48 is unique among the event types here. Zero storage and property counts match
			// the empty Properties array.
			TypeId = new Bolt.TypeId(48);
			CountStorage = 0;
			CountObjects = 1;
			CountProperties = 0;
			
			Properties = new Bolt.NetworkPropertyInfo[] {
			};
			base.InitMeta();
		}
		
		/// <summary>
		/// Uses the public constructor, so instances made by the factory are bound to Instance.
		/// </summary>
		object Bolt.IFactory.Create() {
			return new SfxEnemyScream();
		}
		
		/// <summary>
		/// Targets without the listener interface are skipped. A mismatched event type fails the
		/// direct cast with InvalidCastException.
		/// </summary>
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			ISfxEnemyScreamListener obj = target as ISfxEnemyScreamListener;
			if (obj != null) {
				obj.OnEvent((SfxEnemyScream)ev);
			}
		}
	}
