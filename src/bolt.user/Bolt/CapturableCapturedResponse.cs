/*
 * Builds a network event that carries two entity references, `character` and `capturable`, along
 * with the metadata class that describes it. Callers get an instance from one of the public
 * `Create` overloads, or from the obsolete `Raise` ones. Every public overload ends in the private
 * byte-target `Create`, which throws on a non-server and then sets targets, connection and
 * reliability. The two properties read and write consecutive slots of the shared Storage array, at
 * the offsets that the metadata registers in `InitMeta`. The metadata's `Dispatch` passes an event
 * to a target only if that target implements `ICapturableCapturedResponseListener`.
 */
using System;

namespace Bolt {
	public class CapturableCapturedResponse : Bolt.Event {
		/// <summary>
		/// Reading the static `Instance` makes the metadata's static constructor run first, so
		/// `InitMeta` has finished before any event is built.
		/// </summary>
		public CapturableCapturedResponse() : base(Bolt.CapturableCapturedResponse_Meta.Instance) {
		}
		
		/// <summary>
		/// Slot `OffsetStorage` pairs with `Settings_Offsets(0, 0)` for "character" in `InitMeta`,
		/// so the two must change together. A set makes no owner check and raises no change
		/// notification.
		/// </summary>
		public BoltEntity character {
			get { return ((BoltEntity)(Storage.Values[OffsetStorage].Entity)); }
			set {
				Storage.Values[OffsetStorage].Entity = (BoltEntity)(value);
			}
		}
		
		/// <summary>
		/// The second slot pairs with `Settings_Offsets(1, 1)` for "capturable" in `InitMeta`.
		/// </summary>
		public BoltEntity capturable {
			get { return ((BoltEntity)(Storage.Values[OffsetStorage + 1].Entity)); }
			set {
				Storage.Values[OffsetStorage + 1].Entity = (BoltEntity)(value);
			}
		}
		

		public override string ToString() {
			return string.Format("[CapturableCapturedResponse character={0} capturable={1}]", character, capturable);
		}
		
		/// <summary>
		/// Has the same body as the private `Create`, including the server check, and no overload
		/// here calls it.
		/// </summary>
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		static CapturableCapturedResponse Raise(byte targets, Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
			var ev = new CapturableCapturedResponse();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise(Bolt.GlobalTargets targets) {
			// The `GlobalTargets` value is narrowed to a byte, no connection is given, and
			// reliability defaults to `Unreliable`.
			return Create((byte)targets, null, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise(Bolt.BoltConnection connection) {
			// A specific connection is paired with the fixed target byte 10 instead of a
			// `GlobalTargets` value.
			return Create((byte)10, connection, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise(Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise() {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.Unreliable);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static CapturableCapturedResponse Raise(Bolt.ReliabilityModes reliability) {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
		}
		
		/// <summary>
		/// Every public `Create` and `Raise` overload ends here, so the server check covers all of
		/// them. On a client each one throws `BoltException` before any event is built.
		/// </summary>
		static CapturableCapturedResponse Create(byte targets, Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
			var ev = new CapturableCapturedResponse();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
		
		public static CapturableCapturedResponse Create(Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.Unreliable);
		}

		public static CapturableCapturedResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}

		public static CapturableCapturedResponse Create(Bolt.BoltConnection connection) {
			return Create((byte)10, connection, Bolt.ReliabilityModes.Unreliable);
		}

		public static CapturableCapturedResponse Create(Bolt.BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create((byte)10, connection, reliability);
		}

		public static CapturableCapturedResponse Create() {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.Unreliable);
		}

		/// <summary>
		/// Example: `Create(ReliabilityModes.ReliableOrdered)` gives Targets =
		/// `(byte)GlobalTargets.Everyone`, a null `TargetConnection` and `ReliableOrdered`.
		/// </summary>
		public static CapturableCapturedResponse Create(Bolt.ReliabilityModes reliability) {
			return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
		}
	}
}

namespace Bolt {
	/// <summary>
	/// Holds one shared description of the event (type id, storage layout and property list) plus
	/// factory hooks that build and dispatch instances.
	/// </summary>
	class CapturableCapturedResponse_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
		internal static CapturableCapturedResponse_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		/// <summary>
		/// Builds a new `UniqueId` on every read, always from the same literal bytes.
		/// </summary>
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(231, 71, 114, 31, 168, 145, 41, 72, 160, 46, 46, 227, 8, 51, 182, 5); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(CapturableCapturedResponse); } }
		/// <summary>
		/// Runs once, before `Instance` is first used, so every event constructor sees metadata
		/// that is already set up.
		/// </summary>
		static CapturableCapturedResponse_Meta() {
			Instance = new Bolt.CapturableCapturedResponse_Meta();
			Instance.InitMeta();
		}
		public CapturableCapturedResponse_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(1);
			// `CountStorage`, `CountProperties` and the `Properties` array size all equal the two
			// `AddProperty` calls below. Adding a property means raising all three.
			CountStorage = 2;
			CountObjects = 1;
			CountProperties = 2;
			Properties = new Bolt.NetworkPropertyInfo[2];
			
			{
				var prop = new Bolt.NetworkProperty_Entity();
				prop.PropertyMeta = this;
				prop.Settings_Property("character", (int)0, unchecked((int)0x40000000));
				// Offsets (0, 0) tie this property to storage slot `OffsetStorage` and to property
				// index 0, which the `character` accessor uses.
				prop.Settings_Offsets(0, 0);
				AddProperty(0, 0, prop, -1);
			}
			{
				var prop = new Bolt.NetworkProperty_Entity();
				prop.PropertyMeta = this;
				prop.Settings_Property("capturable", (int)0, unchecked((int)0x40000000));
				// Offsets (1, 1) match the `OffsetStorage + 1` used by the `capturable` accessor.
				prop.Settings_Offsets(1, 1);
				AddProperty(1, 0, prop, -1);
			}
			// Called after the counts and `Properties` are filled in, so the base sees the
			// finished layout.
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.CapturableCapturedResponse();
		}
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
			// A target that does not implement the listener interface is skipped without error.
			// The cast of `ev` expects a `CapturableCapturedResponse` and throws
			// `InvalidCastException` for any other event.
			var listener = target as global::ICapturableCapturedResponseListener;
			if (listener != null) 
				listener.OnEvent((Bolt.CapturableCapturedResponse)ev);
		}
	}
}
