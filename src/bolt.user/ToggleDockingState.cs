/*
 * Declares the ToggleDockingState network event, which carries a boolean, a Vector3 position and
 * an entity reference, together with its listener interface and the Bolt metadata class that
 * registers those three properties. Accessors store each value in Storage.Values at OffsetStorage
 * plus the property's index, and InitMeta passes that same index to Settings_Offsets. Factory
 * methods set Targets, TargetEntity or TargetConnection, and Reliability on a new instance. The
 * Raise variants are marked obsolete and return the same results as the matching Create calls.
 * Incoming events are built through IFactory.Create and passed by Dispatch to any
 * IToggleDockingStateListener.
 */
using System;
using UnityEngine;
using Bolt;

public class ToggleDockingState : Bolt.Event {
	
	
	
	public bool Dock {
		get { return Storage.Values[OffsetStorage].Bool; }
		
		set {
			Storage.Values[OffsetStorage].Bool = value;
		}
		
	}
	
	/// <summary>
	/// Slot 1 holds a Vector3. Moving this property to another index also requires changing
	/// Settings_Offsets(1, 1) in the meta class.
	/// </summary>
	public Vector3 DockPosition {
		get { return Storage.Values[OffsetStorage+1].Vector3; }
		
		set {
			Storage.Values[OffsetStorage+1].Vector3 = value;
		}
		
	}
	
	/// <summary>
	/// This Entity property is part of the event payload and is separate from the TargetEntity
	/// routing field that the entity-based factories set.
	/// </summary>
	public BoltEntity Entity {
		get { return Storage.Values[OffsetStorage+2].Entity; }
		
		set {
			Storage.Values[OffsetStorage+2].Entity = value;
		}
		
	}
	
	
	/// <summary>
	/// Every instance shares the single ToggleDockingState_Meta, and referencing Instance runs the
	/// meta's static constructor first.
	/// </summary>
	public ToggleDockingState() : base((Bolt.Event_Meta) ToggleDockingState_Meta.Instance) {
	}
	
	
	/// <summary>
	/// Formats only the payload values; routing fields are left out.
	/// </summary>
	public override string ToString() {
		return string.Format("[ToggleDockingState Dock={0} DockPosition={1} Entity={2}]",
		this.Dock, this.DockPosition, this.Entity);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(BoltEntity entity, EntityTargets targets) {
		if (entity == null) throw new System.ArgumentNullException("entity");
		// An entity that is not attached is refused with a BoltException.
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new ToggleDockingState();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private new static ToggleDockingState Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new ToggleDockingState();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(GlobalTargets targets) {
		// The GlobalTargets value is cast straight to a byte and stored in Targets.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static ToggleDockingState Raise(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static ToggleDockingState Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	public static ToggleDockingState Create(BoltEntity entity, EntityTargets targets) {
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new ToggleDockingState();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed at Unreliable for entity targets, and no overload here lets a
		// caller change it.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	/// <summary>
	/// Every global, connection and default overload goes through this builder. Callers either
	/// choose the reliability or get ReliableOrdered.
	/// </summary>
	private static ToggleDockingState Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new ToggleDockingState();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static ToggleDockingState Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ToggleDockingState Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	public static ToggleDockingState Create(BoltConnection connection) {
		// Uses target code 10 with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ToggleDockingState Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	public static ToggleDockingState Create() {
		// Uses target code 2 with a null connection.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ToggleDockingState Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

}

public interface IToggleDockingStateListener {
	void OnEvent(ToggleDockingState evnt);
}

internal class ToggleDockingState_Meta : Bolt.Event_Meta, Bolt.IEventFactory, IFactory {
	internal static ToggleDockingState_Meta Instance = null;
	static ToggleDockingState_Meta() {
		Instance = new ToggleDockingState_Meta();
		
		// Instance is assigned before InitMeta runs, so the singleton exists while its properties
		// are registered.
		Instance.InitMeta();
	}
	
	public ToggleDockingState_Meta() {
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new UniqueId(0xEF, 0x1D, 0xF5, 0x45, 0xF3, 0x31, 0x06, 0x4F, 0xA8, 0x56, 0xB1, 0xB5, 0xB0, 0xBD, 0xAA, 0x2B); } }
	System.Type IFactory.TypeObject { get { return typeof(ToggleDockingState); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	
	/// <summary>
	/// Registers three properties in slots 0 to 2. CountStorage, CountProperties and the array size
	/// all equal three and must change together.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(137);
		
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[3];
		
		{
			var _pd = new Bolt.NetworkProperty_Bool();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("Dock", 1, -1073741824);
			_pd.Settings_Offsets(0, 0);
			
			AddProperty(0, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Vector3();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("DockPosition", 1, -1073741824);
			_pd.Settings_Offsets(1, 1);
			// The position uses the default float compression settings.
			_pd.Settings_Vector3(Bolt.PropertyFloatCompressionSettings.Create(), false);
			
			AddProperty(1, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Entity();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("Entity", 1, -1073741824);
			_pd.Settings_Offsets(2, 2);
			
			AddProperty(2, 0, _pd, -1);
		}
		
		// Base initialization runs after all properties have been added.
		base.InitMeta();
	}
	
	object IFactory.Create() {
		return new ToggleDockingState();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement the listener interface are ignored.
		var targ = target as IToggleDockingStateListener;
		
		if (targ != null) {
			targ.OnEvent((ToggleDockingState) ev);
		}
	}
}
