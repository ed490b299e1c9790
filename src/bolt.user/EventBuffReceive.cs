/*
 * Defines a Bolt network event that carries a buff ID, a duration, a remaining time and an
 * optional protocol token, along with the metadata class that lays out, pools and dispatches it.
 * Senders get an instance from a Create overload, and every overload funnels into one private
 * builder that throws unless running as server. The event and EventBuffReceive_Meta share storage
 * slots 0 to 3, so the getters' OffsetStorage offsets must match the Settings_Offsets calls in
 * InitMeta. When an event arrives, Dispatch hands it to any target implementing
 * IEventBuffReceiveListener.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Represents the 'EventBuffReceive' event.
/// </summary>
// ReSharper disable once CheckNamespace
public class EventBuffReceive : global::Bolt.Event {
	
	/// <summary>
	/// Raw target byte used by the overloads that take a BoltConnection; it is stored in Targets
	/// next to that connection.
	/// </summary>
	const byte TARGET_CONNECTION = 10;
	/// <summary>
	/// Raw target byte used by the overloads given neither GlobalTargets nor a connection.
	/// </summary>
	const byte TARGET_DEFAULT = 2;
	
	/// <summary>
	/// Passing the singleton meta ties every instance to one shared layout. Reading Instance here
	/// runs EventBuffReceive_Meta's static constructor on first use.
	/// </summary>
	public EventBuffReceive() : base(EventBuffReceive_Meta.Instance) {}

	/// <summary>
	/// Property 'BuffID'
	/// </summary>
	public int BuffID {
    	get { return this.Storage.Values[OffsetStorage].Int0; }
		set {
			var val = value;
			// The 0..63 range comes from the 6 bits set for BuffID in InitMeta (2^6 = 64 values).
			// Out-of-range values are logged and clamped, not rejected: 70 becomes 63 and -5
			// becomes 0.
			if (val < 0 || val > 63) {
			    BoltLog.Warn("Property 'BuffID' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
			}
			val = Mathf.Clamp(val, 0, 63);
			var prevValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = val;
	        
			if (NetworkValue.Diff(prevValue, val)) {
	        }
		}
	}
	/// <summary>
	/// Property 'Duration'
	/// </summary>
	public float Duration {
    	get { return this.Storage.Values[OffsetStorage + 1].Float0; }
		set {
			var val = value;
			// Writes outside 0..3600 are logged and then clamped: 4000.5 is stored as 3600, and -2
			// is stored as 0.
			if (val < 0f || val > 3600f) {
			    BoltLog.Warn("Property 'Duration' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3600f]");
			}
			val = Mathf.Clamp(val, 0f, 3600f);
			var prevValue = this.Storage.Values[OffsetStorage + 1].Float0;
            this.Storage.Values[OffsetStorage + 1].Float0 = val;
	        
			if (NetworkValue.Diff(prevValue, val)) {
	        }
		}
	}
	/// <summary>
	/// Property 'RemTime'
	/// </summary>
	public float RemTime {
    	get { return this.Storage.Values[OffsetStorage + 2].Float0; }
		set {
			var val = value;
			// Same 0..3600 clamp as Duration, but in the next storage slot (OffsetStorage + 2);
			// 3600.1 is stored as 3600.
			if (val < 0f || val > 3600f) {
			    BoltLog.Warn("Property 'RemTime' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3600f]");
			}
			val = Mathf.Clamp(val, 0f, 3600f);
			var prevValue = this.Storage.Values[OffsetStorage + 2].Float0;
            this.Storage.Values[OffsetStorage + 2].Float0 = val;
	        
			if (NetworkValue.Diff(prevValue, val)) {
	        }
		}
	}
	/// <summary>
	/// Property 'Data'
	/// </summary>
	public global::Bolt.IProtocolToken Data {
    	// Slot OffsetStorage + 3 holds a token reference. Unlike the numeric properties, it has no
    	// range check or clamp, and null passes straight through.
    	get { return this.Storage.Values[OffsetStorage + 3].ProtocolToken; }
	    set {
			var prevValue = this.Storage.Values[OffsetStorage + 3].ProtocolToken;
            this.Storage.Values[OffsetStorage + 3].ProtocolToken = value;
	        
			if (NetworkValue.Diff(prevValue, value)) {
	        }
	    }
	}

	
	public override string ToString() {
		// Values are read through the getters, so the text shows the clamped stored values; a null
		// Data prints as empty text.
		return string.Format("[EventBuffReceive BuffID={0} Duration={1} RemTime={2} Data={3}]", BuffID, Duration, RemTime, Data);
	}

	#region Raise(...)

	/// <summary>
	/// The Raise overloads repeat the Create overloads line for line, including the server check;
	/// they differ only in carrying the Obsolete attribute.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventBuffReceive Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// Only the server may build this event. On a client this throws BoltException before any
		// instance is requested from the factory.
		if (!BoltNetwork.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		// The instance comes from Bolt's factory, keyed by this type's TypeKey, rather than from
		// new.
		EventBuffReceive ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventBuffReceive_Meta.Instance).TypeKey) as EventBuffReceive;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise(GlobalTargets targets) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise(BoltConnection connection) {
		return Raise(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(TARGET_CONNECTION, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise() {
		return Raise(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffReceive Raise(ReliabilityModes reliability) {
		return Raise(TARGET_DEFAULT, null, reliability);
	}
	#endregion

	#region Create(...)

	/// <summary>
	/// Every public Create overload ends here. targets is either a GlobalTargets value cast to byte
	/// or one of the two constants; connection is null unless a BoltConnection overload was used;
	/// reliability defaults to ReliableOrdered when omitted.
	/// </summary>
	static EventBuffReceive Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltNetwork.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		EventBuffReceive ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventBuffReceive_Meta.Instance).TypeKey) as EventBuffReceive;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static EventBuffReceive Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventBuffReceive Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Addressed to a single connection: TARGET_CONNECTION is paired with the given connection and
	/// ReliableOrdered delivery.
	/// </summary>
	public static EventBuffReceive Create(BoltConnection connection) {
		return Create(TARGET_CONNECTION, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventBuffReceive Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(TARGET_CONNECTION, connection, reliability);
	}

	/// <summary>
	/// Neither targets nor connection given: uses TARGET_DEFAULT, a null connection and
	/// ReliableOrdered delivery.
	/// </summary>
	public static EventBuffReceive Create() {
		return Create(TARGET_DEFAULT, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventBuffReceive Create(ReliabilityModes reliability) {
		return Create(TARGET_DEFAULT, null, reliability);
	}
	#endregion
}

/// <summary>
/// Singleton that describes the event's storage layout and also acts as its factory and dispatcher
/// through the IFactory and IEventFactory interfaces.
/// </summary>
internal class EventBuffReceive_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {

	#pragma warning disable 0109
	internal new static readonly EventBuffReceive_Meta Instance;
	#pragma warning restore 0109

	/// <summary>
	/// Recycles EventBuffReceive instances. It stays null until InitMeta runs, and the static
	/// constructor calls InitMeta before Instance can be read.
	/// </summary>
	internal global::Bolt.ObjectPool<EventBuffReceive> _pool;

	static EventBuffReceive_Meta() {
		Instance = new EventBuffReceive_Meta();
		Instance.InitMeta();
	}

	// IFactory interface
	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(0x11, 0xEE, 0x18, 0x30, 0x71, 0x2C, 0x81, 0x4A, 0xA2, 0xEF, 0x9B, 0xAE, 0x9B, 0xB2, 0xFB, 0x80); } }
	System.Type global::Bolt.IFactory.TypeObject { get { return typeof(EventBuffReceive); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
	}


	internal override void InitMeta() {
		// Four storage slots and four properties, one per public property. The Properties array
		// length must cover indices 0 to 3 used by AddProperty below.
		TypeId = new global::Bolt.TypeId(36);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new global::Bolt.NetworkPropertyInfo[4];
	
		#region BuffID
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("BuffID", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			// 6 bits with offset 0 give BuffID its 0..63 range, which the setter's clamp enforces
			// before storing.
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
			AddProperty(0, 0, p, -1);
		}
		#endregion
		#region Duration
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("Duration", 1, -1073741824);
			// Offsets 1, 1 line up with the Duration getter's OffsetStorage + 1; changing only one
			// side would read or write the wrong slot.
			p.Settings_Offsets(1, 1);
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(16, 0f, 10f, 0.1f));
			AddProperty(1, 0, p, -1);
		}
		#endregion
		#region RemTime
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("RemTime", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(16, 0f, 10f, 0.1f));
			AddProperty(2, 0, p, -1);
		}
		#endregion
		#region Data
		{
			NetworkProperty_ProtocolToken p = new NetworkProperty_ProtocolToken();
			p.PropertyMeta = this;
			p.Settings_Property("Data", 1, -1073741824);
			p.Settings_Offsets(3, 3);
			AddProperty(3, 0, p, -1);
		}
		#endregion
		
		// Called only after every property is registered; the pool is created afterwards.
		base.InitMeta();
		_pool = new global::Bolt.ObjectPool<EventBuffReceive>();
	}

	object global::Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void global::Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventBuffReceive);
	}

	/// <summary>
	/// Targets that do not implement IEventBuffReceiveListener are skipped without error.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var listener = target as IEventBuffReceiveListener;
		if (listener != null) {
			listener.OnEvent(ev as EventBuffReceive);
		}
	}
}
