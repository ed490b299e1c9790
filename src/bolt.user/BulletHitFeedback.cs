/*
 * Defines a network event that carries one boolean, HitEnemy, along with the metadata class that
 * describes its layout to Bolt, pools instances and routes received events. Each static Create
 * overload asks Bolt.Factory.NewEvent for an instance by the metadata's TypeKey. It then sets
 * targets, an optional entity or connection, and a reliability mode. The metadata's static
 * constructor runs InitMeta once, and the storage slot it registers is the one the HitEnemy
 * accessor uses. Dispatch hands a received event only to a target implementing
 * IBulletHitFeedbackListener.
 */
using UnityEngine;
using Bolt;

public class BulletHitFeedback : Bolt.Event {
	/// <summary>
	/// Every instance is bound to the one shared metadata object, and reading
	/// BulletHitFeedback_Meta.Instance here runs that class's static constructor the first time.
	/// </summary>
	public BulletHitFeedback() : base(BulletHitFeedback_Meta.Instance) {
	}

	public bool HitEnemy {
		// Reads slot OffsetStorage, which lines up with the Settings_Offsets(0, 0) and
		// AddProperty(0, ...) calls in InitMeta, so moving this property means changing both
		// places.
		get { return Storage.Values[OffsetStorage].Bool; }
		set { Storage.Values[OffsetStorage].Bool = value; }
	}

	public override string ToString() {
		return string.Format("[BulletHitFeedback HitEnemy={0}]", HitEnemy);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// The negation uses the entity's bool conversion, so a null entity is rejected here.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		BulletHitFeedback evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)BulletHitFeedback_Meta.Instance).TypeKey) as BulletHitFeedback;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static BulletHitFeedback Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		BulletHitFeedback evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)BulletHitFeedback_Meta.Instance).TypeKey) as BulletHitFeedback;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise() {
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletHitFeedback Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	public static BulletHitFeedback Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static BulletHitFeedback Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// Both checks throw before Bolt.Factory.NewEvent is called, so a rejected entity never
		// causes an event to be requested.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		BulletHitFeedback evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)BulletHitFeedback_Meta.Instance).TypeKey) as BulletHitFeedback;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted events are always Unreliable, because no entity overload takes a
		// reliability mode.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Shared builder for the non-entity overloads: targets is stored as a raw byte, connection is
	/// null unless the event goes to one connection, and reliability is used as given.
	/// </summary>
	private static BulletHitFeedback Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		BulletHitFeedback evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)BulletHitFeedback_Meta.Instance).TypeKey) as BulletHitFeedback;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static BulletHitFeedback Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BulletHitFeedback Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static BulletHitFeedback Create(BoltConnection connection) {
		// Connection overloads pass the fixed target byte 10 together with the connection.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BulletHitFeedback Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static BulletHitFeedback Create() {
		// The parameterless form passes target byte 2, no connection and ReliableOrdered.
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BulletHitFeedback Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}

internal class BulletHitFeedback_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static BulletHitFeedback_Meta Instance;
	internal Bolt.ObjectPool<BulletHitFeedback> _pool;

	/// <summary>
	/// Runs once, on first use of the class, so the counts, properties and pool are set up before
	/// any event is built from Instance.
	/// </summary>
	static BulletHitFeedback_Meta() {
		Instance = new BulletHitFeedback_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(207, 196, 82, 171, 24, 222, 60, 78, 183, 150, 201, 85, 113, 158, 218, 171); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(BulletHitFeedback); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// CountStorage, CountProperties and the Properties array length all match the single
		// HitEnemy property, and they are set before base.InitMeta() is called below.
		TypeId = new Bolt.TypeId(22);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		Bolt.NetworkProperty_Bool hitEnemy = new Bolt.NetworkProperty_Bool();
		hitEnemy.PropertyMeta = this;
		hitEnemy.Settings_Property("HitEnemy", 1, -1073741824);
		hitEnemy.Settings_Offsets(0, 0);
		// Puts the property at index 0 of Properties, matching the OffsetStorage slot the accessor
		// reads.
		AddProperty(0, 0, hitEnemy, -1);

		base.InitMeta();
		_pool = new Bolt.ObjectPool<BulletHitFeedback>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BulletHitFeedback);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// The cast uses as, so a target without IBulletHitFeedbackListener gets nothing and no
		// error is raised.
		IBulletHitFeedbackListener listener = target as IBulletHitFeedbackListener;
		if (listener != null) {
			listener.OnEvent((BulletHitFeedback)ev);
		}
	}
}
