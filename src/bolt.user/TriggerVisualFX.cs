/*
 * Defines a network event that carries an integer effect index, visualFx, and a Vector3, position,
 * together with a metadata class that registers both with compression and routes received events
 * to ITriggerVisualFXNotificationListener targets. The setters clamp values before storing them.
 * InitMeta gives visualFx and the x and z axes of position explicit compression settings, while y
 * receives default(PropertyFloatCompressionSettings). Events are built through the Create
 * overloads, with Raise kept as obsolete forwards, and the shared builder has no server check.
 * Slots OffsetStorage and OffsetStorage + 1 match offsets 0 and 1 registered in InitMeta.
 */
using UnityEngine;

/// <summary>
/// Every instance shares TriggerVisualFXNotification_Meta.Instance, whose CountStorage of 2 covers
/// the two slots the accessors below use.
/// </summary>
public class TriggerVisualFXNotification : Bolt.Event
{
	public TriggerVisualFXNotification() : base(TriggerVisualFXNotification_Meta.Instance) {
	}

	public int visualFx {
		get {
			return Storage.Values[OffsetStorage].Int0;
		}
		set {
			// Clamping to 0..60 happens only on write: setting 75 stores 60, and setting -3 stores
			// 0. The getter returns the stored value unchanged.
			value = Mathf.Clamp(value, 0, 60);
			Storage.Values[OffsetStorage].Int0 = value;
		}
	}

	public Vector3 position {
		get {
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		set {
			// Only x and z are clamped to -50..50, while y passes through untouched. For example,
			// (70, 5, -80) is stored as (50, 5, -50).
			value.x = Mathf.Clamp(value.x, -50f, 50f);
			value.z = Mathf.Clamp(value.z, -50f, 50f);
			Storage.Values[OffsetStorage + 1].Vector3 = value;
		}
	}

	public override string ToString() {
		return string.Format("[TriggerVisualFXNotification visualFx={0} position={1}]", visualFx, position);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// This follows the same rules as the entity Create: the entity must test true and be
		// attached, and the event is unreliable.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		TriggerVisualFXNotification evnt = new TriggerVisualFXNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerVisualFXNotification Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	public static TriggerVisualFXNotification Create(BoltEntity entity) {
		// With no targets given, the event goes to Bolt.EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static TriggerVisualFXNotification Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		TriggerVisualFXNotification evnt = new TriggerVisualFXNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Reliability is forced to Unreliable on the entity path, since no entity overload takes a
		// mode.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// This builder is shared by the global, connection and no-argument overloads. Unlike
	/// StartCountdownNotification, it does not test BoltCore.isServer, so it builds the event on
	/// any peer.
	/// </summary>
	private static TriggerVisualFXNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		TriggerVisualFXNotification evnt = new TriggerVisualFXNotification();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static TriggerVisualFXNotification Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TriggerVisualFXNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static TriggerVisualFXNotification Create(BoltConnection connection) {
		// This passes target code 10 together with the connection, using ReliableOrdered unless a
		// mode is given.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TriggerVisualFXNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static TriggerVisualFXNotification Create() {
		// The no-argument form passes target code 2 with no connection.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TriggerVisualFXNotification Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

internal class TriggerVisualFXNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static TriggerVisualFXNotification_Meta Instance;

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(200, 187, 168, 65, 55, 195, 237, 70, 130, 206, 91, 185, 198, 81, 208, 80);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(TriggerVisualFXNotification);
		}
	}

	static TriggerVisualFXNotification_Meta() {
		Instance = new TriggerVisualFXNotification_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 21 is the value returned through IFactory.TypeId.
		TypeId = new Bolt.TypeId(21);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		Bolt.NetworkProperty_Integer visualFxProperty = new Bolt.NetworkProperty_Integer();
		visualFxProperty.PropertyMeta = this;
		visualFxProperty.Settings_Property("visualFx", 1, 1073741824);
		visualFxProperty.Settings_Offsets(0, 0);
		// visualFx gets explicit integer settings Create(6, 0), whereas the other events here use
		// the no-argument form. The setter keeps the stored value within 0..60.
		visualFxProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
		AddProperty(0, 0, visualFxProperty, -1);

		Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
		positionProperty.PropertyMeta = this;
		positionProperty.Settings_Property("position", 1, 1073741824);
		positionProperty.Settings_Offsets(1, 1);
		// x and z share identical compression settings, while y gets the default struct. This
		// matches the setter, which clamps only x and z.
		positionProperty.Settings_Vector(
			Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f),
			default(Bolt.PropertyFloatCompressionSettings),
			Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f),
			false);
		// The second property goes at storage offset 1, matching OffsetStorage + 1 in the position
		// accessors.
		AddProperty(1, 0, positionProperty, -1);

		// The base call runs once both properties are in the table.
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new TriggerVisualFXNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that don't implement the listener are skipped without error.
		ITriggerVisualFXNotificationListener listener = target as ITriggerVisualFXNotificationListener;
		if (listener != null) {
			listener.OnEvent((TriggerVisualFXNotification)ev);
		}
	}
}
