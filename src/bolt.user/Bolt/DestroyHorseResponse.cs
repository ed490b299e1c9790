/*
 * Defines a network event carrying one entity reference, `character`, with factory overloads and
 * metadata. The entity-targeted `Create` overloads need an existing, attached `BoltEntity` and
 * always use `ReliableOrdered`. The global and connection overloads go through the private
 * byte-target `Create`, using `Unreliable` unless the caller picks a mode. None of these builders
 * checks whether the caller is the server. The obsolete `Raise` overloads repeat the same logic.
 * The metadata's `Dispatch` forwards the event to targets that implement
 * `IDestroyHorseResponseListener`.
 */
using System;

namespace Bolt {
	public class DestroyHorseResponse : Bolt.Event {
		/// <summary>
		/// Reading the metadata `Instance` guarantees its static constructor and `InitMeta` have
		/// run.
		/// </summary>
		public DestroyHorseResponse() : base(Bolt.DestroyHorseResponse_Meta.Instance) {
		}
		
		/// <summary>
		/// Uses the single storage slot registered by `Settings_Offsets(0, 0)`. A set makes no
		/// owner check.
		/// </summary>
		public BoltEntity character {
			get { return ((BoltEntity)(Storage.Values[OffsetStorage].Entity)); }
			set {
				Storage.Values[OffsetStorage].Entity = (BoltEntity)(value);
			}
		}
		

		public override string ToString() {
			return string.Format("[DestroyHorseResponse character={0}]", character);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.Everyone);
		}
		
		/// <summary>
		/// Repeats the entity-targeted `Create` check for check: null entity, then attachment, then
		/// `ReliableOrdered`.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
			// The `!` test relies on `BoltEntity` converting to bool. A missing entity fails here
			// with `ArgumentNullException` before `isAttached` is read.
			if (!entity) throw new ArgumentNullException("entity");
			// An entity that exists but is not attached is rejected before its `Entity` is copied
			// into `TargetEntity`.
			if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
			var ev = new DestroyHorseResponse();
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.ReliableOrdered;
			return ev;
		}
		
		/// <summary>
		/// Copies its arguments onto a new event without validation, just as the private `Create`
		/// does.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		static DestroyHorseResponse Raise(byte targets, Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			var ev = new DestroyHorseResponse();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(Bolt.BoltConnection connection) {
			return Create((byte)10, connection, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise() {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static DestroyHorseResponse Raise(Bolt.ReliabilityModes reliability) {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
		}
		
		public static DestroyHorseResponse Create(BoltEntity entity) {
			// Defaults to `EntityTargets.Everyone`, so the event goes to every target of that
			// entity with `ReliableOrdered`.
			return Create(entity, Bolt.EntityTargets.Everyone);
		}
		
		/// <summary>
		/// Checks run in order (null first, then attachment), so `entity.Entity` is read only from
		/// an attached entity. Reliability is fixed to `ReliableOrdered` whatever the caller wants,
		/// while the global and connection paths default to `Unreliable`.
		/// </summary>
		public static DestroyHorseResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
			if (!entity) throw new ArgumentNullException("entity");
			if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
			var ev = new DestroyHorseResponse();
			// `EntityTargets` is stored into `Targets` as an int, while the global path stores a
			// byte.
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.ReliableOrdered;
			return ev;
		}
		
		/// <summary>
		/// Every global and connection overload ends here. It sets `Targets`, `TargetConnection`
		/// and `Reliability` on a fresh event and performs no checks.
		/// </summary>
		static DestroyHorseResponse Create(byte targets, Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			var ev = new DestroyHorseResponse();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
		
		public static DestroyHorseResponse Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.Unreliable);
		}

		public static DestroyHorseResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}

		public static DestroyHorseResponse Create(Bolt.BoltConnection connection) {
			// Passing a connection targets that specific connection, sending Unreliable by
			// default.
			return Create((byte)10, connection, Bolt.ReliabilityModes.Unreliable);
		}

		public static DestroyHorseResponse Create(Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create((byte)10, connection, reliability);
		}

		/// <summary>
		/// Example: `Create()` gives Targets = `(byte)GlobalTargets.Everyone`, a null connection
		/// and `Unreliable`.
		/// </summary>
		public static DestroyHorseResponse Create() {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.Unreliable);
		}

		public static DestroyHorseResponse Create(Bolt.ReliabilityModes reliability) {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
		}
	}
}

namespace Bolt {
	/// <summary>
	/// Shared description of the single-entity event and the factory that builds and dispatches it.
	/// </summary>
	class DestroyHorseResponse_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
		internal static DestroyHorseResponse_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(198, 81, 244, 131, 87, 194, 205, 73, 181, 120, 57, 103, 132, 190, 163, 199); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(DestroyHorseResponse); } }
		static DestroyHorseResponse_Meta() {
			Instance = new Bolt.DestroyHorseResponse_Meta();
			Instance.InitMeta();
		}
		public DestroyHorseResponse_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(2);
			// One storage slot and one property, matching the single `AddProperty` call below.
			CountStorage = 1;
			CountObjects = 1;
			CountProperties = 1;
			Properties = new Bolt.NetworkPropertyInfo[1];
			
			{
				var prop = new Bolt.NetworkProperty_Entity();
				prop.PropertyMeta = this;
				prop.Settings_Property("character", (int)0, unchecked((int)0x40000000));
				prop.Settings_Offsets(0, 0);
				AddProperty(0, 0, prop, -1);
			}
			// Runs after the property is registered, so the base sees the complete `Properties`
			// array.
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.DestroyHorseResponse();
		}
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			// A target without the listener interface is skipped. An `ev` of another event type
			// would throw `InvalidCastException` in the cast.
			var listener = target as global::IDestroyHorseResponseListener;
			if (listener != null) 
				listener.OnEvent((Bolt.DestroyHorseResponse)ev);
		}
	}
}
