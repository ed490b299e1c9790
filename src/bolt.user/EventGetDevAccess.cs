/*
 * Defines a Bolt network event with no payload fields, together with its metadata class; sending
 * it carries no data beyond its type. Its Create and Raise paths build the event without checking
 * whether the caller is server or client. The meta declares zero storage slots and zero
 * properties. Dispatch forwards received instances to IEventGetDevAccessListener implementers.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Represents the 'EventGetDevAccess' event.
/// </summary>
// ReSharper disable once CheckNamespace
public class EventGetDevAccess : global::Bolt.Event {
	
	/// <summary>
	/// Raw target bytes: TARGET_CONNECTION is used with an explicit connection, TARGET_DEFAULT when
	/// nothing is specified.
	/// </summary>
	const byte TARGET_CONNECTION = 10;
	const byte TARGET_DEFAULT = 2;
	
	/// <summary>
	/// Binds the instance to the shared meta singleton and triggers its static initialization on
	/// first use.
	/// </summary>
	public EventGetDevAccess() : base(EventGetDevAccess_Meta.Instance) {}

	/// <summary>
	/// Returns a string that represents the current event.
	/// </summary>
	/// <returns>
	/// A string that represents the current event.
	/// </returns>
	public override string ToString() {
		// With no properties, the two concatenations always produce exactly [EventGetDevAccess].
		string res = "[EventGetDevAccess";
		
		
		res += "]";
		
		return res;
	}

	#region Raise(...)

	/// <summary>
	/// Raise duplicates Create step for step and differs only by its Obsolete attribute.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventGetDevAccess Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		// No role check comes before the factory call, so either side can build this event.
		EventGetDevAccess ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventGetDevAccess_Meta.Instance).TypeKey) as EventGetDevAccess;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise(global::Bolt.GlobalTargets targets) {
		return Raise((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise(global::BoltConnection connection) {
		return Raise(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return Raise(TARGET_CONNECTION, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise() {
		return Raise(TARGET_DEFAULT, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventGetDevAccess Raise(global::Bolt.ReliabilityModes reliability) {
		return Raise(TARGET_DEFAULT, null, reliability);
	}
	#endregion

	#region Create(...)

	/// <summary>
	/// Every public Create overload lands here with a target byte, a possibly null connection and a
	/// reliability mode, which are copied onto the fresh instance.
	/// </summary>
	static EventGetDevAccess Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		EventGetDevAccess ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventGetDevAccess_Meta.Instance).TypeKey) as EventGetDevAccess;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static EventGetDevAccess Create(global::Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static EventGetDevAccess Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// A single connection is addressed using TARGET_CONNECTION and ReliableOrdered delivery.
	/// </summary>
	public static EventGetDevAccess Create(global::BoltConnection connection) {
		return Create(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventGetDevAccess Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return Create(TARGET_CONNECTION, connection, reliability);
	}

	/// <summary>
	/// Default addressing: TARGET_DEFAULT, no connection, and ReliableOrdered delivery.
	/// </summary>
	public static EventGetDevAccess Create() {
		return Create(TARGET_DEFAULT, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventGetDevAccess Create(global::Bolt.ReliabilityModes reliability) {
		return Create(TARGET_DEFAULT, null, reliability);
	}
	#endregion
}

/// <summary>
/// Metadata singleton for the empty event; it also serves as its pooled factory and listener
/// dispatcher.
/// </summary>
internal class EventGetDevAccess_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {

	#pragma warning disable 0109
	internal new static readonly EventGetDevAccess_Meta Instance;
	#pragma warning restore 0109

	internal global::Bolt.ObjectPool<EventGetDevAccess> _pool;

	/// <summary>
	/// Runs once, before Instance is first read, and leaves the singleton fully initialized, pool
	/// included.
	/// </summary>
	static EventGetDevAccess_Meta() {
		Instance = new EventGetDevAccess_Meta();
		Instance.InitMeta();
	}

	// IFactory interface
	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(0xAF, 0x52, 0x09, 0x2F, 0x28, 0x5E, 0xD5, 0x4D, 0x98, 0x7A, 0x47, 0xD5, 0x9D, 0x69, 0xFC, 0xE4); } }
	System.Type global::Bolt.IFactory.TypeObject { get { return typeof(EventGetDevAccess); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
	}


	internal override void InitMeta() {
		TypeId = new global::Bolt.TypeId(33);
		// Zero storage slots and an empty Properties array match an event class that declares no
		// properties; CountObjects is still 1.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new global::Bolt.NetworkPropertyInfo[0];
		
		// Runs after the counts and the empty array are set; the pool is created only after it
		// returns.
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<EventGetDevAccess>();
	}

	/// <summary>
	/// Instances handed out here come from the pool created in InitMeta.
	/// </summary>
	object global::Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void global::Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventGetDevAccess);
	}

	/// <summary>
	/// Targets that do not implement IEventGetDevAccessListener are skipped silently.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var listener = target as IEventGetDevAccessListener;
		if (listener != null) {
			listener.OnEvent(ev as EventGetDevAccess);
		}
	}
}
