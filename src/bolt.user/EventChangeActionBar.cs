/*
 * Defines a Bolt network event that carries an action-bar slot number and a text payload, along
 * with the metadata class that lays out, pools and dispatches it. Unlike EventBuffReceive and
 * EventNewSkillLearned, every Create and Raise path here requires the caller to be a client and
 * throws otherwise. SlotID lives in storage slot 0 and Data in slot 1, matching the offsets
 * registered in EventChangeActionBar_Meta.InitMeta. Received events reach objects implementing
 * IEventChangeActionBarListener through Dispatch.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Represents the 'EventChangeActionBar' event.
/// </summary>
// ReSharper disable once CheckNamespace
public class EventChangeActionBar : global::Bolt.Event {
	
	/// <summary>
	/// Both constants are raw target bytes: TARGET_CONNECTION goes with an explicit connection, and
	/// TARGET_DEFAULT with none.
	/// </summary>
	const byte TARGET_CONNECTION = 10;
	const byte TARGET_DEFAULT = 2;
	
	/// <summary>
	/// Reading EventChangeActionBar_Meta.Instance here runs the meta's static constructor before
	/// the first event is built.
	/// </summary>
	public EventChangeActionBar() : base(EventChangeActionBar_Meta.Instance) {}

	/// <summary>
	/// Property 'SlotID'
	/// </summary>
	public int SlotID {
    	get { return this.Storage.Values[OffsetStorage].Int0; }
		set {
			var val = value;
			// 5 bits of compression allow 32 values, hence 0..31. For example, 32 is logged and
			// stored as 31, and -1 is stored as 0.
			if (val < 0 || val > 31) {
			    BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
			}
			val = Mathf.Clamp(val, 0, 31);
			var prevValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = val;
	        
			if (NetworkValue.Diff(prevValue, val)) {
	        }
		}
	}
	/// <summary>
	/// Property 'Data'
	/// </summary>
	public string Data {
    	// The string is stored as given, with no length or character check in the setter; the meta
    	// registers it with ASCII encoding.
    	get { return this.Storage.Values[OffsetStorage + 1].String; }
	    set {
			var prevValue = this.Storage.Values[OffsetStorage + 1].String;
            this.Storage.Values[OffsetStorage + 1].String = value;
	        
			if (NetworkValue.Diff(prevValue, value)) {
	        }
	    }
	}

	
	public override string ToString() {
		// Produces text such as [EventChangeActionBar SlotID=3 Data=abc] from the stored, already
		// clamped values.
		return string.Format("[EventChangeActionBar SlotID={0} Data={1}]", SlotID, Data);
	}

	#region Raise(...)

	/// <summary>
	/// The Raise overloads mirror Create exactly, client check included; only the Obsolete
	/// attribute sets them apart.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventChangeActionBar Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// Client-only: calling this on the server throws BoltException.
		if (!BoltNetwork.isClient) throw new global::BoltException("You are not the a client, you can not raise this event");
		EventChangeActionBar ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventChangeActionBar_Meta.Instance).TypeKey) as EventChangeActionBar;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise(GlobalTargets targets) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise(BoltConnection connection) {
		return Raise(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(TARGET_CONNECTION, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise() {
		return Raise(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeActionBar Raise(ReliabilityModes reliability) {
		return Raise(TARGET_DEFAULT, null, reliability);
	}
	#endregion

	#region Create(...)

	/// <summary>
	/// Shared tail of all Create overloads. The client check comes first, so no factory instance is
	/// requested when the check fails.
	/// </summary>
	static EventChangeActionBar Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltNetwork.isClient) throw new global::BoltException("You are not the a client, you can not raise this event");
		EventChangeActionBar ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventChangeActionBar_Meta.Instance).TypeKey) as EventChangeActionBar;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The GlobalTargets value is cast to its byte form and sent with no specific connection.
	/// </summary>
	public static EventChangeActionBar Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventChangeActionBar Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static EventChangeActionBar Create(BoltConnection connection) {
		return Create(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// The connection is stored in TargetConnection unchanged, with the caller's chosen
	/// reliability.
	/// </summary>
	public static EventChangeActionBar Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(TARGET_CONNECTION, connection, reliability);
	}

	public static EventChangeActionBar Create() {
		return Create(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventChangeActionBar Create(ReliabilityModes reliability) {
		return Create(TARGET_DEFAULT, null, reliability);
	}
	#endregion
}

/// <summary>
/// Singleton holding the event's layout, plus the pool and listener dispatch that Bolt reaches
/// through IFactory and IEventFactory.
/// </summary>
internal class EventChangeActionBar_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {

	#pragma warning disable 0109
	internal new static readonly EventChangeActionBar_Meta Instance;
	#pragma warning restore 0109

	/// <summary>
	/// Pool of reusable events; it is created at the end of InitMeta and used by IFactory.Create
	/// and Return.
	/// </summary>
	internal global::Bolt.ObjectPool<EventChangeActionBar> _pool;

	static EventChangeActionBar_Meta() {
		Instance = new EventChangeActionBar_Meta();
		Instance.InitMeta();
	}

	// IFactory interface
	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(0xE3, 0x51, 0x4B, 0xC2, 0x88, 0x95, 0xA0, 0x4F, 0x82, 0x86, 0xE4, 0x75, 0x08, 0x4E, 0x42, 0x97); } }
	System.Type global::Bolt.IFactory.TypeObject { get { return typeof(EventChangeActionBar); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
	}


	internal override void InitMeta() {
		// Two storage slots for two properties; Properties is sized for the indices 0 and 1 passed
		// to AddProperty.
		TypeId = new global::Bolt.TypeId(35);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new global::Bolt.NetworkPropertyInfo[2];
	
		#region SlotID
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("SlotID", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			// 5 bits with offset 0 match the 0..31 clamp in the SlotID setter.
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
			AddProperty(0, 0, p, -1);
		}
		#endregion
		#region Data
		{
			NetworkProperty_String p = new NetworkProperty_String();
			p.PropertyMeta = this;
			p.Settings_Property("Data", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			// Data is registered with ASCII string encoding.
			p.AddStringSettings(StringEncodings.ASCII);
			AddProperty(1, 0, p, -1);
		}
		#endregion
		
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<EventChangeActionBar>();
	}

	object global::Bolt.IFactory.Create() {
		return _pool.Get();
	}

	/// <summary>
	/// The as cast turns an object of any other type into null before it reaches the pool.
	/// </summary>
	void global::Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventChangeActionBar);
	}

	/// <summary>
	/// Only targets implementing IEventChangeActionBarListener receive the event; all others are
	/// ignored.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var listener = target as IEventChangeActionBarListener;
		if (listener != null) {
			listener.OnEvent(ev as EventChangeActionBar);
		}
	}
}
