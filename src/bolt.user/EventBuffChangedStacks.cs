/*
 * Defines a networked event that carries a buff ID, a duration, a remaining time, a stack count
 * and an optional protocol token, plus a metadata class that describes these fields to Bolt and
 * pools event instances. The event's properties read and write slots in Storage.Values at fixed
 * offsets from OffsetStorage. Those offsets must match the Settings_Offsets calls in
 * EventBuffChangedStacks_Meta.InitMeta. The static Create overloads build instances: they require
 * the local peer to be the server, fetch the object through Bolt.Factory.NewEvent using the meta's
 * TypeKey, and then set targets, connection and reliability. On receipt, the meta's Dispatch
 * passes the event to any target that implements IEventBuffChangedStacksListener.
 */
using UnityEngine;

using Bolt;

public class EventBuffChangedStacks : Bolt.Event  {
	public EventBuffChangedStacks() : base((Bolt.Event_Meta)EventBuffChangedStacks_Meta.Instance) {
	}
	/// <summary>
	/// Stored in slot OffsetStorage + 0, which matches Settings_Offsets(0, 0) for BuffID in
	/// InitMeta.
	/// </summary>
	public int BuffID {
		get {
			return this.Storage.Values[OffsetStorage].Int0;
		}
		set {
			// Out-of-range values are not rejected. The warning is logged and the value is then
			// clamped, so 70 is stored as 63 and -5 is stored as 0.
			if (value < 0 || value > 63) {
				BoltLog.Warn("Property 'BuffID' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 63);
			int val = this.Storage.Values[OffsetStorage].Int0;
			this.Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
	/// <summary>
	/// Stored in slot OffsetStorage + 1. As with BuffID, a value outside 0..3600 logs a warning and
	/// is clamped, so 4000f is stored as 3600f.
	/// </summary>
	public float Duration {
		get {
			return this.Storage.Values[OffsetStorage + 1].Float0;
		}
		set {
			if (value < +0f || value > +3600f) {
				BoltLog.Warn("Property 'Duration' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3600f]");
			}
			value = UnityEngine.Mathf.Clamp(value, +0f, +3600f);
			float val = this.Storage.Values[OffsetStorage + 1].Float0;
			this.Storage.Values[OffsetStorage + 1].Float0 = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
	/// <summary>
	/// Stored in slot OffsetStorage + 2, with the same 0..3600 clamp and warning as Duration.
	/// Nothing here ties RemTime to Duration, so a remaining time larger than the duration is
	/// accepted.
	/// </summary>
	public float RemTime {
		get {
			return this.Storage.Values[OffsetStorage + 2].Float0;
		}
		set {
			if (value < +0f || value > +3600f) {
				BoltLog.Warn("Property 'RemTime' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3600f]");
			}
			value = UnityEngine.Mathf.Clamp(value, +0f, +3600f);
			float val = this.Storage.Values[OffsetStorage + 2].Float0;
			this.Storage.Values[OffsetStorage + 2].Float0 = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
	/// <summary>
	/// Stored in slot OffsetStorage + 3 and clamped to 0..63 like BuffID, so a stack count of 64 or
	/// more is stored as 63.
	/// </summary>
	public int Stacks {
		get {
			return this.Storage.Values[OffsetStorage + 3].Int0;
		}
		set {
			if (value < 0 || value > 63) {
				BoltLog.Warn("Property 'Stacks' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 63);
			int val = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
	/// <summary>
	/// Stored in slot OffsetStorage + 4. Unlike the numeric properties, it has no range check, and
	/// the token reference is stored as given.
	/// </summary>
	public Bolt.IProtocolToken Data {
		get {
			return this.Storage.Values[OffsetStorage + 4].ProtocolToken;
		}
		set {
			Bolt.IProtocolToken val = this.Storage.Values[OffsetStorage + 4].ProtocolToken;
			this.Storage.Values[OffsetStorage + 4].ProtocolToken = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
		/// <summary>
		/// Reads all five values through their getters, so the string shows the clamped stored
		/// values rather than what a caller tried to set.
		/// </summary>
		public override string ToString() {
		return string.Format("[EventBuffChangedStacks BuffID={0} Duration={1} RemTime={2} Stacks={3} Data={4}]", BuffID, Duration, RemTime, Stacks, Data);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventBuffChangedStacks Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventBuffChangedStacks ev = Bolt.Factory.NewEvent(EventBuffChangedStacks_Meta.Instance.TypeKey) as EventBuffChangedStacks;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise(Bolt.GlobalTargets targets) {
		// The public Raise overloads forward to the private Create with the same arguments, so
		// each behaves exactly like the matching Create overload, server check included.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventBuffChangedStacks Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	/// <summary>
	/// Every public Create overload ends here. It throws BoltException before fetching anything
	/// when the local peer is not the server. The event comes from Bolt.Factory.NewEvent, keyed by
	/// the meta's TypeKey and cast with as; then its routing fields are set. Property values are
	/// left for the caller to assign.
	/// </summary>
	private static EventBuffChangedStacks Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventBuffChangedStacks ev = Bolt.Factory.NewEvent(EventBuffChangedStacks_Meta.Instance.TypeKey) as EventBuffChangedStacks;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	/// <summary>
	/// Casts the GlobalTargets value to the byte stored in Targets and uses ReliableOrdered as the
	/// default reliability.
	/// </summary>
	public static EventBuffChangedStacks Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventBuffChangedStacks Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	/// <summary>
	/// The connection overloads pass the fixed targets byte 10 together with the connection,
	/// whereas the GlobalTargets overloads pass null for the connection.
	/// </summary>
	public static EventBuffChangedStacks Create(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static EventBuffChangedStacks Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	/// <summary>
	/// With no arguments, the targets byte is fixed at 2 and no connection is set.
	/// </summary>
	public static EventBuffChangedStacks Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventBuffChangedStacks Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	

	
}
#region EventBuffChangedStacks_Meta



/// <summary>
/// Describes the event's layout to Bolt and acts as its factory and dispatcher. The single shared
/// Instance is used by the event constructor and by Create.
/// </summary>
internal class EventBuffChangedStacks_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventBuffChangedStacks_Meta Instance;
	
	/// <summary>
	/// Backs IFactory.Create and Return; it stays null until InitMeta has run.
	/// </summary>
	internal Bolt.ObjectPool<EventBuffChangedStacks> _pool;
	
	/// <summary>
	/// Runs once, before the class is first used. This means Instance is fully set up, pool
	/// included, by the time an EventBuffChangedStacks constructor passes it to its base.
	/// </summary>
	static EventBuffChangedStacks_Meta() {
		Instance = new EventBuffChangedStacks_Meta();
		Instance.InitMeta();
	}
	
	public EventBuffChangedStacks_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Create passes this fixed key to Bolt.Factory.NewEvent. Each read builds a new UniqueId
		// with the same sixteen bytes.
		get { return new Bolt.UniqueId(24, 225, 183, 238, 178, 192, 245, 77, 163, 126, 191, 242, 36, 213, 100, 120); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(EventBuffChangedStacks); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	/// <summary>
	/// Registers the five properties in the order of their storage slots, then lets the base class
	/// finish setup and creates the pool. CountStorage and the array length of 5 must match the
	/// number of AddProperty calls and the highest slot the accessors use, which is OffsetStorage +
	/// 4.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(37);
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];
		{
			Bolt.NetworkProperty_Integer temp = new Bolt.NetworkProperty_Integer();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("BuffID", 1, -1073741824);
			temp.Settings_Offsets              (0, 0);
			// The BuffID and Stacks setters clamp to 0..63, and their warnings name these
			// compression settings as the source of that range, so change the two together.
			temp.Settings_Integer              (Bolt.PropertyIntCompressionSettings.Create(6, 0));
			AddProperty(0, 0, temp, -1);
		}
		
		{
			Bolt.NetworkProperty_Float temp = new Bolt.NetworkProperty_Float();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("Duration", 1, -1073741824);
			temp.Settings_Offsets              (1, 1);
			// Duration and RemTime share these float settings. Their setters clamp to 0..3600, and
			// their warnings refer to these settings as the limit.
			temp.Settings_Float                (Bolt.PropertyFloatCompressionSettings.Create(16, +0f, 10f, +0.1f));
			AddProperty(1, 0, temp, -1);
		}
		
		{
			Bolt.NetworkProperty_Float temp = new Bolt.NetworkProperty_Float();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("RemTime", 1, -1073741824);
			temp.Settings_Offsets              (2, 2);
			temp.Settings_Float                (Bolt.PropertyFloatCompressionSettings.Create(16, +0f, 10f, +0.1f));
			AddProperty(2, 0, temp, -1);
		}
		
		{
			Bolt.NetworkProperty_Integer temp = new Bolt.NetworkProperty_Integer();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("Stacks", 1, -1073741824);
			temp.Settings_Offsets              (3, 3);
			temp.Settings_Integer              (Bolt.PropertyIntCompressionSettings.Create(6, 0));
			AddProperty(3, 0, temp, -1);
		}
		
		{
			Bolt.NetworkProperty_ProtocolToken temp = new Bolt.NetworkProperty_ProtocolToken();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("Data", 1, -1073741824);
			temp.Settings_Offsets              (4, 4);
			// The token property gets no compression settings, which fits its setter applying no
			// clamp.
			AddProperty(4, 0, temp, -1);
		}
		
		
		
		base.InitMeta();
		// Created at the very end of setup, after base.InitMeta; IFactory.Create and Return rely
		// on it.
		_pool = new Bolt.ObjectPool<EventBuffChangedStacks>();
	}
	
	/// <summary>
	/// Hands out an instance from the pool, and Return below puts instances back into that same
	/// pool.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as EventBuffChangedStacks);
	}
	
	/// <summary>
	/// Targets that do not implement IEventBuffChangedStacksListener are skipped without error. The
	/// direct cast of ev throws InvalidCastException if a different event type is passed in.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var casted = target as IEventBuffChangedStacksListener;
		if (casted != null) {
			casted.OnEvent((EventBuffChangedStacks)ev);
		}
	}
}



#endregion
