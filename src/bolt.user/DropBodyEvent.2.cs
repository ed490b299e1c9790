/*
 * Defines a network event carrying an entity, a rotation, a flag and a float, along with its
 * listener interface and a metadata class that describes those four properties to Bolt. Each
 * property reads and writes one slot of the event's Storage.Values, and that slot index matches
 * the offset registered for it in DroppedBody_Meta.InitMeta. Create overloads build an instance
 * and set its routing, which can be an attached entity, a global target group, one connection or a
 * default code, along with a reliability mode. When an event is received, the meta class's
 * Dispatch hands it to any target that implements IDroppedBodyListener.
 */
using System;
using UnityEngine;
using Bolt;

public class DroppedBody : Bolt.Event {
	
	
	
	/// <summary>
	/// Uses slot OffsetStorage+0. This index must stay equal to the offset given to
	/// Settings_Offsets for "Target", or the getter would return another property's value.
	/// </summary>
	public BoltEntity Target {
		get { return Storage.Values[OffsetStorage].Entity; }
		
		set {
			Storage.Values[OffsetStorage].Entity = value;
		}
		
	}
	
	public Quaternion rot {
		get { return Storage.Values[OffsetStorage+1].Quaternion; }
		
		set {
			Storage.Values[OffsetStorage+1].Quaternion = value;
		}
		
	}
	
	public bool dropFromTrap {
		get { return Storage.Values[OffsetStorage+2].Bool; }
		
		set {
			Storage.Values[OffsetStorage+2].Bool = value;
		}
		
	}
	
	/// <summary>
	/// Uses slot OffsetStorage+3, the last of the four slots that CountStorage sizes, and stores
	/// the value in Float0.
	/// </summary>
	public float test {
		get { return Storage.Values[OffsetStorage+3].Float0; }
		
		set {
			Storage.Values[OffsetStorage+3].Float0 = value;
		}
		
	}
	
	
	/// <summary>
	/// Passing Meta.Instance touches the meta class, so its static constructor runs InitMeta before
	/// the first event is built.
	/// </summary>
	public DroppedBody() : base((Bolt.Event_Meta) DroppedBody_Meta.Instance) {
	}
	
	
	public override string ToString() {
		return string.Format("[DroppedBody Target={0} rot={1} dropFromTrap={2} test={3}]",
		this.Target, this.rot, this.dropFromTrap, this.test);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(BoltEntity entity, EntityTargets targets) {
		// Null or detached entities are rejected before any event exists, with
		// ArgumentNullException or BoltException.
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new DroppedBody();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private new static DroppedBody Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new DroppedBody();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static DroppedBody Raise(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone.
	/// </summary>
	public static DroppedBody Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	public static DroppedBody Create(BoltEntity entity, EntityTargets targets) {
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new DroppedBody();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-routed events are set to Unreliable, while the global and connection overloads
		// default to ReliableOrdered.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	/// <summary>
	/// Shared builder for routing that is not tied to an entity. Targets receives the raw byte, and
	/// TargetConnection is null except in the connection overloads.
	/// </summary>
	private static DroppedBody Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new DroppedBody();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static DroppedBody Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DroppedBody Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	public static DroppedBody Create(BoltConnection connection) {
		// The connection overloads pass target code 10 together with the connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static DroppedBody Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	public static DroppedBody Create() {
		// With no arguments, target code 2 is used with no connection.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DroppedBody Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

}

public interface IDroppedBodyListener {
	void OnEvent(DroppedBody evnt);
}

internal class DroppedBody_Meta : Bolt.Event_Meta, Bolt.IEventFactory, IFactory {
	/// <summary>
	/// Filled once by the static constructor and shared by every DroppedBody as its metadata.
	/// </summary>
	internal static DroppedBody_Meta Instance = null;
	static DroppedBody_Meta() {
		Instance = new DroppedBody_Meta();
		
		Instance.InitMeta();
	}
	
	public DroppedBody_Meta() {
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from the same sixteen fixed bytes on every read.
	/// </summary>
	Bolt.UniqueId IFactory.TypeKey { get { return new UniqueId(0x50, 0x88, 0xC1, 0x45, 0x36, 0x06, 0x0D, 0x4F, 0xAA, 0xDA, 0x94, 0xF2, 0xB8, 0x6C, 0xD9, 0xDC); } }
	System.Type IFactory.TypeObject { get { return typeof(DroppedBody); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	
	/// <summary>
	/// CountStorage, CountProperties and the Properties array length all equal the number of
	/// AddProperty calls below, which is four. Adding a property means raising all three and adding
	/// an accessor for the next slot.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(136);
		
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		
		{
			var _pd = new Bolt.NetworkProperty_Entity();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("Target", 1, -1073741824);
			_pd.Settings_Offsets(0, 0);
			
			AddProperty(0, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Quaternion();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("rot", 1, -1073741824);
			_pd.Settings_Offsets(1, 1);
			// The rotation uses the default float compression settings.
			_pd.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			
			AddProperty(1, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Bool();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("dropFromTrap", 1, -1073741824);
			_pd.Settings_Offsets(2, 2);
			
			AddProperty(2, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Float();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("test", 1, -1073741824);
			_pd.Settings_Offsets(3, 3);
			_pd.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			
			AddProperty(3, 0, _pd, -1);
		}
		
		// Runs last so the base class sees the fully populated Properties array.
		base.InitMeta();
	}
	
	object IFactory.Create() {
		return new DroppedBody();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// The `as` cast yields null for targets without the interface, so those targets are
		// skipped without error. The cast on ev throws InvalidCastException if a different event
		// type is passed.
		var targ = target as IDroppedBodyListener;
		
		if (targ != null) {
			targ.OnEvent((DroppedBody) ev);
		}
	}
}
