/*
 * Defines a network event that carries an attack index, clamped to 0–48, and a pressed flag. The
 * Create overloads get an instance from Bolt.Factory using the type key of AttackEvent_Spd_Meta.
 * They then set the targets, the target entity or connection, and the reliability. The Post
 * overloads call the matching Create, fill in both properties through their setters and call Send,
 * returning false when no event was created. Entity-targeted events need an attached entity and
 * default to Unreliable delivery to EveryoneExceptOwner; the global and connection forms default
 * to ReliableOrdered.
 */
using UnityEngine;

public class AttackEvent_Spd : Bolt.Event {
public AttackEvent_Spd () : base(AttackEvent_Spd_Meta.Instance) {
}
/// <summary>
/// Get or set the current value of this property.
/// </summary>
public int AttackIndex {
	get { return this.Storage.Values[OffsetStorage + 0].Int0; }
	set {
		// Out-of-range input is logged first and then clamped. For example, 60 warns and is stored
		// as 48, and -3 warns and is stored as 0.
		if (value < (int)0 || value > (int)48) BoltLog.Warn("Property 'AttackIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +48]");
		value = Mathf.Clamp(value, unchecked((int)0), unchecked((int)48));
		{
			int value__ = this.Storage.Values[OffsetStorage + 0].Int0;
			this.Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(value__, value)) {
			}
		}
	}
}
/// <summary>
/// Get or set the current value of this property.
/// </summary>
public bool Pressed {
	get { return this.Storage.Values[OffsetStorage + 1].Bool; }
	set {
		{
			bool value__ = this.Storage.Values[OffsetStorage + 1].Bool;
			this.Storage.Values[OffsetStorage + 1].Bool = value;
			if (Bolt.NetworkValue.Diff(value__, value)) {
			}
		}
	}
}

/// <summary>
/// Returns a string that represents the current object.
/// </summary>
/// <returns>A string that represents the current object.</returns>
public override string ToString() {
	return string.Format("[AttackEvent_Spd AttackIndex={0} Pressed={1}]", AttackIndex, Pressed);
}
		public static AttackEvent_Spd Create (BoltEntity entity, Bolt.EntityTargets targets) {
			// The ! test throws when the entity is null or converts to false.
			if (!entity) throw new System.ArgumentNullException("entity");
			// A detached entity throws here instead of returning null, so Post on an entity can
			// throw rather than return false.
			if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
			AttackEvent_Spd ev = Bolt.Factory.NewEvent(((Bolt.IFactory)AttackEvent_Spd_Meta.Instance).TypeKey) as AttackEvent_Spd;
			// The factory may return nothing, or an object of another type that the as cast turns
			// into null; callers receive null in both cases.
			if (ev == null) return null;
			ev.Targets = (byte)targets;
			ev.TargetEntity = entity.Entity;
			// Entity events are always created unreliable here, while the global and connection
			// overloads default to ReliableOrdered.
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;
			return ev;
		}

		public static AttackEvent_Spd Create (BoltEntity entity) {
			return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
		}
		/// <summary>
		/// This is the shared builder for the global and connection overloads. Targets is passed as
		/// a raw byte, and connection is null for global sends.
		/// </summary>
		private static AttackEvent_Spd Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
			AttackEvent_Spd ev = Bolt.Factory.NewEvent(((Bolt.IFactory)AttackEvent_Spd_Meta.Instance).TypeKey) as AttackEvent_Spd;
			if (ev == null) return null;
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}

		public static AttackEvent_Spd Create (Bolt.GlobalTargets targets) {
			return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}

		public static AttackEvent_Spd Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
			return Create((byte)targets, null, reliability);
		}

		public static AttackEvent_Spd Create (BoltConnection connection) {
			// The connection overloads always pass the fixed target code 10 together with the
			// given connection.
			return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}

		public static AttackEvent_Spd Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
			return Create((byte)10, connection, reliability);
		}

		public static AttackEvent_Spd Create () {
			// The overloads with no target pass the fixed code 2 and no connection.
			return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
		}

		public static AttackEvent_Spd Create (Bolt.ReliabilityModes reliability) {
			return Create((byte)2, null, reliability);
		}

		/// <summary>
		/// This returns false only when Create yields null. It throws for a null or detached
		/// entity.
		/// </summary>
		public static bool Post (BoltEntity entity, Bolt.EntityTargets targets, int AttackIndex, bool Pressed) {
			AttackEvent_Spd ev = Create(entity, targets);
			if (ev == null) return false;
			// Assigning through the property setter applies the 0–48 clamp before Send.
			ev.AttackIndex = AttackIndex;
			ev.Pressed = Pressed;
			ev.Send();
			return true;
		}

		public static bool Post (BoltEntity entity, int AttackIndex, bool Pressed) {
			return Post(entity, Bolt.EntityTargets.EveryoneExceptOwner, AttackIndex, Pressed);
		}
		private static bool Post (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, int AttackIndex, bool Pressed) {
			AttackEvent_Spd ev = Create(targets, connection, reliability);
			if (ev == null) return false;
			ev.AttackIndex = AttackIndex;
			ev.Pressed = Pressed;
			ev.Send();
			return true;
		}

		public static bool Post (Bolt.GlobalTargets targets, int AttackIndex, bool Pressed) {
			return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, AttackIndex, Pressed);
		}

		public static bool Post (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, int AttackIndex, bool Pressed) {
			return Post((byte)targets, null, reliability, AttackIndex, Pressed);
		}

		public static bool Post (BoltConnection connection, int AttackIndex, bool Pressed) {
			return Post((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, AttackIndex, Pressed);
		}

		public static bool Post (BoltConnection connection, Bolt.ReliabilityModes reliability, int AttackIndex, bool Pressed) {
			return Post((byte)10, connection, reliability, AttackIndex, Pressed);
		}

		public static bool Post (int AttackIndex, bool Pressed) {
			return Post((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered, AttackIndex, Pressed);
		}

		public static bool Post (Bolt.ReliabilityModes reliability, int AttackIndex, bool Pressed) {
			return Post((byte)2, null, reliability, AttackIndex, Pressed);
		}
}
