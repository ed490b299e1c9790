/*
 * Defines a networked event with a single boolean, IsSuccess, plus a metadata class that describes
 * it to Bolt and pools its instances. IsSuccess lives in slot OffsetStorage, which matches the one
 * property registered with Settings_Offsets(0, 0) in EventUpgradeAnswer_Meta.InitMeta. All public
 * Create overloads go through one private Create. That method throws unless the local peer is the
 * server, obtains the event via Bolt.Factory.NewEvent with the meta's TypeKey, and sets targets,
 * connection and reliability. Incoming events reach targets that implement
 * IEventUpgradeAnswerListener through the meta's Dispatch.
 */
using UnityEngine;

using Bolt;

public class EventUpgradeAnswer : Bolt.Event  {
	public EventUpgradeAnswer() : base((Bolt.Event_Meta)EventUpgradeAnswer_Meta.Instance) {
	}
	/// <summary>
	/// No range check applies, so any bool is stored as given in slot OffsetStorage + 0.
	/// </summary>
	public bool IsSuccess {
		get {
			return this.Storage.Values[OffsetStorage].Bool;
		}
		set {
			bool val = this.Storage.Values[OffsetStorage].Bool;
			this.Storage.Values[OffsetStorage].Bool = value;
			if (Bolt.NetworkValue.Diff(val, value)) {
			}
		}
	}	
		/// <summary>
		/// Reads through the IsSuccess getter, so the string shows the currently stored value.
		/// </summary>
		public override string ToString() {
		return string.Format("[EventUpgradeAnswer IsSuccess={0}]", IsSuccess);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventUpgradeAnswer Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventUpgradeAnswer ev = Bolt.Factory.NewEvent(EventUpgradeAnswer_Meta.Instance.TypeKey) as EventUpgradeAnswer;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise(Bolt.GlobalTargets targets) {
		// The public Raise overloads forward straight to Create, so they carry the same
		// server-only check.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventUpgradeAnswer Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	/// <summary>
	/// Throws BoltException when the local peer is not the server, before any event is fetched.
	/// Otherwise it returns an event with routing set and IsSuccess left for the caller to fill.
	/// </summary>
	private static EventUpgradeAnswer Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventUpgradeAnswer ev = Bolt.Factory.NewEvent(EventUpgradeAnswer_Meta.Instance.TypeKey) as EventUpgradeAnswer;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventUpgradeAnswer Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeAnswer Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	/// <summary>
	/// The connection overloads use the fixed targets byte 10 plus the connection. The
	/// GlobalTargets overloads cast the enum to the byte and pass no connection.
	/// </summary>
	public static EventUpgradeAnswer Create(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeAnswer Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}
	public static EventUpgradeAnswer Create() {
		// The no-argument form uses targets byte 2, no connection, and ReliableOrdered.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	public static EventUpgradeAnswer Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	

	
}
#region EventUpgradeAnswer_Meta



/// <summary>
/// Describes the event to Bolt and serves as its factory and dispatcher through the shared
/// Instance.
/// </summary>
internal class EventUpgradeAnswer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventUpgradeAnswer_Meta Instance;
	
	internal Bolt.ObjectPool<EventUpgradeAnswer> _pool;
	
	/// <summary>
	/// Builds Instance and runs InitMeta once before first use, so the event constructor always
	/// receives a set-up meta with its pool in place.
	/// </summary>
	static EventUpgradeAnswer_Meta() {
		Instance = new EventUpgradeAnswer_Meta();
		Instance.InitMeta();
	}
	
	public EventUpgradeAnswer_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(141, 101, 116, 36, 100, 157, 51, 65, 167, 184, 225, 127, 37, 97, 14, 10); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(EventUpgradeAnswer); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	/// <summary>
	/// Sets up one storage slot and one property. CountStorage, the array length and the
	/// AddProperty index must stay in step with the accessor's use of OffsetStorage.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(39);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Bool temp = new Bolt.NetworkProperty_Bool();
			temp.PropertyMeta                  = this;
			temp.Settings_Property             ("IsSuccess", 1, -1073741824);
			temp.Settings_Offsets              (0, 0);
			AddProperty(0, 0, temp, -1);
		}
		
		
		
		base.InitMeta();
		// The pool is created last, and IFactory.Create and Return depend on it.
		_pool = new Bolt.ObjectPool<EventUpgradeAnswer>();
	}
	
	/// <summary>
	/// Hands out pooled instances, and Return puts them back into the same pool.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventUpgradeAnswer);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets lacking IEventUpgradeAnswerListener are skipped silently. A non-matching ev
		// makes the direct cast throw InvalidCastException.
		var casted = target as IEventUpgradeAnswerListener;
		if (casted != null) {
			casted.OnEvent((EventUpgradeAnswer)ev);
		}
	}
}



#endregion
