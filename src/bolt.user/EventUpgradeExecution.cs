/*
 * Defines a networked event with no values that only a client may create, together with its Bolt
 * metadata class. This client-only rule is the main difference from the server-raised events built
 * the same way. All public Create and Raise overloads reach one private Create, which throws
 * unless the local peer is a client, fetches the instance through Bolt.Factory.NewEvent with the
 * meta's TypeKey, and sets targets, connection and reliability. The meta pools instances and
 * dispatches incoming events to IEventUpgradeExecutionListener targets.
 */
using UnityEngine;

using Bolt;

public class EventUpgradeExecution : Bolt.Event  {
	public EventUpgradeExecution() : base((Bolt.Event_Meta)EventUpgradeExecution_Meta.Instance) {
	}
		/// <summary>
		/// With no properties, the string is always just the type name.
		/// </summary>
		public override string ToString() {
		return string.Format("[EventUpgradeExecution]");
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventUpgradeExecution Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventUpgradeExecution ev = Bolt.Factory.NewEvent(EventUpgradeExecution_Meta.Instance.TypeKey) as EventUpgradeExecution;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise(Bolt.GlobalTargets targets) {
		// The Raise overloads forward to Create with the same arguments, so they also enforce the
		// client-only check.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeExecution Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	/// <summary>
	/// Tests BoltCore.isClient rather than isServer, so calling this on the server throws
	/// BoltException before any event is fetched.
	/// </summary>
	private static EventUpgradeExecution Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventUpgradeExecution ev = Bolt.Factory.NewEvent(EventUpgradeExecution_Meta.Instance.TypeKey) as EventUpgradeExecution;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventUpgradeExecution Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeExecution Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	/// <summary>
	/// The connection overloads use the fixed targets byte 10 with the connection. The
	/// GlobalTargets overloads cast the enum to the byte and pass null.
	/// </summary>
	public static EventUpgradeExecution Create(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeExecution Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	/// <summary>
	/// Without arguments, the targets byte is fixed at 2, with no connection and ReliableOrdered
	/// delivery.
	/// </summary>
	public static EventUpgradeExecution Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeExecution Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	

	
}
#region EventUpgradeExecution_Meta



/// <summary>
/// Supplies Bolt with this event's type ID, its empty layout, a pool of instances and the listener
/// dispatch, all through the shared Instance.
/// </summary>
internal class EventUpgradeExecution_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventUpgradeExecution_Meta Instance;
	
	internal Bolt.ObjectPool<EventUpgradeExecution> _pool;
	
	/// <summary>
	/// Runs once before the class is first used, so the event constructor always receives a set-up
	/// Instance with its pool in place.
	/// </summary>
	static EventUpgradeExecution_Meta() {
		Instance = new EventUpgradeExecution_Meta();
		Instance.InitMeta();
	}
	
	public EventUpgradeExecution_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(127, 251, 154, 196, 82, 29, 147, 68, 191, 149, 234, 177, 80, 132, 90, 240); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(EventUpgradeExecution); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	/// <summary>
	/// The counts of zero storage slots and zero properties match the empty Properties array, since
	/// the event carries no values.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(40);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		
		
		base.InitMeta();
		// The pool is created last; IFactory.Create and Return rely on it.
		_pool = new Bolt.ObjectPool<EventUpgradeExecution>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns objects of other types into null before they reach the pool.
		_pool.Return(objToReturn as EventUpgradeExecution);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement IEventUpgradeExecutionListener are skipped silently. A
		// different event type in ev makes the direct cast throw InvalidCastException.
		var casted = target as IEventUpgradeExecutionListener;
		if (casted != null) {
			casted.OnEvent((EventUpgradeExecution)ev);
		}
	}
}



#endregion
