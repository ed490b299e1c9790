/*
 * Defines a server-only Bolt network event that carries a single string, SkillID, along with the
 * metadata class that registers that string with ASCII encoding, pools instances and dispatches
 * them. Every Create overload reduces to one private builder that throws BoltException when not
 * running as server, then sets targets, connection and reliability. SkillID is read from and
 * written to storage slot 0, the only slot the meta allocates.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Represents the 'EventNewSkillLearned' event.
/// </summary>
// ReSharper disable once CheckNamespace
public class EventNewSkillLearned : global::Bolt.Event {
	
	/// <summary>
	/// Raw target bytes: TARGET_CONNECTION pairs with a given connection, TARGET_DEFAULT is used
	/// when no target is given.
	/// </summary>
	const byte TARGET_CONNECTION = 10;
	const byte TARGET_DEFAULT = 2;
	
	/// <summary>
	/// Binds the instance to EventNewSkillLearned_Meta.Instance, whose static constructor runs on
	/// first access.
	/// </summary>
	public EventNewSkillLearned() : base(EventNewSkillLearned_Meta.Instance) {}

	/// <summary>
	/// Property 'SkillID'
	/// </summary>
	public string SkillID {
    	// The setter has no check or clamp, so null and empty strings are stored as given.
    	get { return this.Storage.Values[OffsetStorage].String; }
	    set {
			var prevValue = this.Storage.Values[OffsetStorage].String;
            this.Storage.Values[OffsetStorage].String = value;
	        
			if (NetworkValue.Diff(prevValue, value)) {
	        }
	    }
	}

	
	public override string ToString() {
		// Shows the stored SkillID, e.g. [EventNewSkillLearned SkillID=fireball]; a null value
		// prints as empty.
		return string.Format("[EventNewSkillLearned SkillID={0}]", SkillID);
	}

	#region Raise(...)

	/// <summary>
	/// Obsolete twin of the Create builder, with the same server check and field setup.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventNewSkillLearned Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// Only the server may build this event; on a client this throws before any instance is
		// requested.
		if (!BoltNetwork.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		EventNewSkillLearned ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventNewSkillLearned_Meta.Instance).TypeKey) as EventNewSkillLearned;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise(GlobalTargets targets) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise(BoltConnection connection) {
		return Raise(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(TARGET_CONNECTION, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise() {
		return Raise(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventNewSkillLearned Raise(ReliabilityModes reliability) {
		return Raise(TARGET_DEFAULT, null, reliability);
	}
	#endregion

	#region Create(...)

	/// <summary>
	/// Single builder behind all Create overloads. The role check runs first, then the factory
	/// instance gets targets, connection and reliability copied onto it.
	/// </summary>
	static EventNewSkillLearned Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltNetwork.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		EventNewSkillLearned ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventNewSkillLearned_Meta.Instance).TypeKey) as EventNewSkillLearned;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static EventNewSkillLearned Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventNewSkillLearned Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// A specific connection is addressed using TARGET_CONNECTION, with ReliableOrdered delivery.
	/// </summary>
	public static EventNewSkillLearned Create(BoltConnection connection) {
		return Create(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventNewSkillLearned Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(TARGET_CONNECTION, connection, reliability);
	}

	public static EventNewSkillLearned Create() {
		return Create(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Only the reliability is chosen; targets fall back to TARGET_DEFAULT with no connection.
	/// </summary>
	public static EventNewSkillLearned Create(ReliabilityModes reliability) {
		return Create(TARGET_DEFAULT, null, reliability);
	}
	#endregion
}

/// <summary>
/// Metadata singleton that describes the one-string layout and serves as factory and dispatcher for
/// this event.
/// </summary>
internal class EventNewSkillLearned_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {

	#pragma warning disable 0109
	internal new static readonly EventNewSkillLearned_Meta Instance;
	#pragma warning restore 0109

	/// <summary>
	/// Pool that backs IFactory.Create and Return; it is assigned at the end of InitMeta.
	/// </summary>
	internal global::Bolt.ObjectPool<EventNewSkillLearned> _pool;

	static EventNewSkillLearned_Meta() {
		Instance = new EventNewSkillLearned_Meta();
		Instance.InitMeta();
	}

	// IFactory interface
	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(0xA1, 0x23, 0x03, 0x98, 0xD3, 0xEB, 0x16, 0x4E, 0xAF, 0xCE, 0xC0, 0x73, 0x58, 0xA2, 0x31, 0x7F); } }
	System.Type global::Bolt.IFactory.TypeObject { get { return typeof(EventNewSkillLearned); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
	}


	internal override void InitMeta() {
		// One storage slot and one property; Settings_Offsets(0, 0) below pairs that property with
		// the getter's OffsetStorage.
		TypeId = new global::Bolt.TypeId(34);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
	
		#region SkillID
		{
			NetworkProperty_String p = new NetworkProperty_String();
			p.PropertyMeta = this;
			p.Settings_Property("SkillID", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			// SkillID is registered with ASCII string encoding.
			p.AddStringSettings(StringEncodings.ASCII);
			AddProperty(0, 0, p, -1);
		}
		#endregion
		
		// Called only after the single property has been added; the pool is created afterwards.
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<EventNewSkillLearned>();
	}

	object global::Bolt.IFactory.Create() {
		return _pool.Get();
	}

	/// <summary>
	/// Objects of another type become null through the as cast before reaching the pool.
	/// </summary>
	void global::Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventNewSkillLearned);
	}

	/// <summary>
	/// The event is delivered only to targets implementing IEventNewSkillLearnedListener; other
	/// targets are ignored.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var listener = target as IEventNewSkillLearnedListener;
		if (listener != null) {
			listener.OnEvent(ev as EventNewSkillLearned);
		}
	}
}
