/*
 * Defines a server-raised networked event that carries no values, together with its Bolt metadata
 * class. The event conveys only its type plus the targets, connection and reliability that Create
 * sets. The public Create and Raise overloads all reach one private Create, which throws unless
 * the local peer is the server and fetches the instance through Bolt.Factory.NewEvent using the
 * meta's TypeKey. On receipt, the meta's Dispatch calls OnEvent on targets that implement
 * IEventUpgradeCloseListener.
 */
using UnityEngine;

using Bolt;

public class EventUpgradeClose : Bolt.Event  {
	public EventUpgradeClose() : base((Bolt.Event_Meta)EventUpgradeClose_Meta.Instance) {
	}
		/// <summary>
		/// There are no properties to print, so the string is always the bare type name.
		/// </summary>
		public override string ToString() {
		return string.Format("[EventUpgradeClose]");
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventUpgradeClose Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventUpgradeClose ev = Bolt.Factory.NewEvent(EventUpgradeClose_Meta.Instance.TypeKey) as EventUpgradeClose;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise(Bolt.GlobalTargets targets) {
		// These Raise overloads forward to Create with identical arguments, so they behave the
		// same way and share the server-only check.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeClose Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	/// <summary>
	/// Throws BoltException on any peer that is not the server, before an event is fetched.
	/// Otherwise it sets routing and returns the event ready to send.
	/// </summary>
	private static EventUpgradeClose Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventUpgradeClose ev = Bolt.Factory.NewEvent(EventUpgradeClose_Meta.Instance.TypeKey) as EventUpgradeClose;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventUpgradeClose Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeClose Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	/// <summary>
	/// The connection overloads pass the fixed targets byte 10 with the given connection. The
	/// GlobalTargets overloads cast the enum and pass null instead.
	/// </summary>
	public static EventUpgradeClose Create(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeClose Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	/// <summary>
	/// Without arguments, targets is the fixed byte 2, with no connection and ReliableOrdered
	/// delivery.
	/// </summary>
	public static EventUpgradeClose Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeClose Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	

	
}
#region EventUpgradeClose_Meta



/// <summary>
/// Gives Bolt this event's type ID, its empty layout, a pool of instances and the listener
/// dispatch.
/// </summary>
internal class EventUpgradeClose_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventUpgradeClose_Meta Instance;
	
	internal Bolt.ObjectPool<EventUpgradeClose> _pool;
	
	/// <summary>
	/// Runs once before the class is first used, so Instance and its pool exist before any event
	/// constructor or Create call needs them.
	/// </summary>
	static EventUpgradeClose_Meta() {
		Instance = new EventUpgradeClose_Meta();
		Instance.InitMeta();
	}
	
	public EventUpgradeClose_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(13, 185, 178, 5, 18, 251, 35, 69, 129, 237, 93, 47, 228, 227, 108, 15); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(EventUpgradeClose); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	/// <summary>
	/// Storage and property counts are both zero, and the empty Properties array keeps that layout
	/// consistent. Only the object count of 1 is registered.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(38);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		
		
		base.InitMeta();
		// Created after base.InitMeta; IFactory.Create and Return need it.
		_pool = new Bolt.ObjectPool<EventUpgradeClose>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast sends null to the pool for any object that is not an EventUpgradeClose.
		_pool.Return(objToReturn as EventUpgradeClose);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets without IEventUpgradeCloseListener are ignored without error.
		var casted = target as IEventUpgradeCloseListener;
		if (casted != null) {
			casted.OnEvent((EventUpgradeClose)ev);
		}
	}
}



#endregion
