/*
 * Defines four Bolt network event types, each paired with an internal meta class: three inventory
 * events that only a client may create, and a player-death event that only the server may create.
 * Each event keeps its fields in slots of the shared Storage.Values array, at OffsetStorage plus a
 * fixed index. Integer setters log a warning and then clamp to the range their compression
 * settings allow. A meta's static constructor builds its single Instance and runs InitMeta, which
 * registers each property at the index the accessors use and then creates the object pool. Create
 * overloads get an instance from Bolt.Factory.NewEvent by the meta's TypeKey and set targets,
 * connection and reliability, while Dispatch hands received events to the matching listener
 * interface.
 */
using Bolt;
using System;
using UnityEngine;
/// <summary>
/// Stores five values in storage slots 0 through 4, in declaration order. The meta's InitMeta
/// registers them at those same offsets and sets CountStorage to 5. A new field therefore needs a
/// new slot index here plus a matching Settings_Offsets entry and count change in the meta.
/// </summary>
public class EventInventoryMove : Bolt.Event {
	/// <summary>
	/// Reading EventInventoryMove_Meta.Instance runs the meta's static constructor first, so
	/// InitMeta has finished before any event instance exists.
	/// </summary>
	public EventInventoryMove() : base((Bolt.Event_Meta)EventInventoryMove_Meta.Instance) {
	}
	
	public int Type1 {
		get {
			// OffsetStorage marks where this event's block begins within Values; the +0 must match
			// Settings_Offsets(0, 0) for Type1 in the meta.
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set {
			// Out-of-range input is not rejected, only logged. For example, setting 5 warns and
			// stores 3, and setting -2 warns and stores 0.
			if (value < 0 || value > 3) {
				BoltLog.Warn("Property 'Type1' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
			}
			// The range 0..3 is the span two bits hold, which pairs with
			// PropertyIntCompressionSettings.Create(2, 0) for Type1 in the meta. The warning text
			// ties the clamp to those settings, so keep both in step.
			value = Mathf.Clamp(value, 0, 3);
			// The old value is read before the slot is overwritten so NetworkValue.Diff can
			// compare it with the new one.
			int assignTo_Int0 = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public int SlotID1 {
		get {
			// Slot 1 must agree with Settings_Offsets(1, 1) for SlotID1.
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set {
			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'SlotID1' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			// The range 0..255 pairs with the eight-bit Create(8, 0) setting for SlotID1. For
			// example, setting 300 warns and stores 255.
			value = Mathf.Clamp(value, 0, 255);
			int assignTo_Int0 = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public int Type2 {
		get {
			// Slot 2 must agree with Settings_Offsets(2, 2) for Type2.
			return Storage.Values[OffsetStorage + 2].Int0;
		}
		set {
			if (value < 0 || value > 3) {
				BoltLog.Warn("Property 'Type2' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
			}
			// Same two-bit range as Type1, so 4 becomes 3.
			value = Mathf.Clamp(value, 0, 3);
			int assignTo_Int0 = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public int SlotID2 {
		get {
			// Slot 3 must agree with Settings_Offsets(3, 3) for SlotID2.
			return Storage.Values[OffsetStorage + 3].Int0;
		}
		set {
			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'SlotID2' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			// Same 0..255 range as SlotID1.
			value = Mathf.Clamp(value, 0, 255);
			int assignTo_Int0 = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public bool ModALT {
		get {
			// Slot 4 is read through its Bool member instead of Int0. There is no clamp, since any
			// bool fits.
			return Storage.Values[OffsetStorage + 4].Bool;
		}
		set {
			bool assignTo_Bool = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(assignTo_Bool, value)) {
			}
		}
  	}
	
	public override string ToString() {
		// Every value is read back through its getter, so the text shows the clamped stored
		// values, not what a caller tried to set.
		return string.Format("[EventInventoryMove Type1={0} SlotID1={1} Type2={2} SlotID2={3} ModALT={4}]", Type1, SlotID1, Type2, SlotID2, ModALT);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventInventoryMove Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryMove ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryMove_Meta.Instance).TypeKey) as EventInventoryMove;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryMove Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Throws BoltException unless BoltCore.isClient is true. It then gets an instance from
	/// Bolt.Factory.NewEvent using this type's TypeKey, and stores the routing values on it. Every
	/// public Create overload funnels through here.
	/// </summary>
	static EventInventoryMove Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// The role check comes before an instance is requested, so a call on a non-client never
		// obtains an event.
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryMove ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryMove_Meta.Instance).TypeKey) as EventInventoryMove;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	/// <summary>
	/// The GlobalTargets value is cast to the raw target byte and no connection is set. Reliability
	/// defaults to ReliableOrdered.
	/// </summary>
	public static EventInventoryMove Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryMove Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Connection overloads pair the given connection with the fixed target code 10.
	/// </summary>
	public static EventInventoryMove Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryMove Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	/// <summary>
	/// Parameterless overloads use the fixed target code 2 with no connection.
	/// </summary>
	public static EventInventoryMove Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryMove Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }


}

/// <summary>
/// Describes EventInventoryMove's property layout, supplies its type key and pool to Bolt's
/// factory, and routes received events to listeners.
/// </summary>
internal class EventInventoryMove_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// Set only in the static constructor; the event's constructor and Create both read it.
	/// </summary>
	internal static EventInventoryMove_Meta Instance;
	/// <summary>
	/// Stays null until the end of InitMeta. IFactory.Create and Return rely on it being set.
	/// </summary>
	internal Bolt.ObjectPool<EventInventoryMove> _pool = null;
	
	/// <summary>
	/// Runs once, before Instance is first used. Instance is assigned before InitMeta runs, so it
	/// is non-null while setup proceeds.
	/// </summary>
	static EventInventoryMove_Meta() {
		Instance = new EventInventoryMove_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from the same sixteen fixed bytes on every call. Create passes it to
	/// Bolt.Factory.NewEvent, so changing any byte changes the key that lookup uses.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(159, 49, 109, 169, 16, 158, 127, 71, 151, 88, 43, 189, 22, 236, 116, 18); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(global::EventInventoryMove); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 12 differs from the 13, 14 and 15 used by the other metas here. CountStorage 5
		// equals the number of slots the accessors read.
		TypeId = new Bolt.TypeId(12);		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		// The array is sized to CountProperties. Each AddProperty fills the index given as its
		// first argument.
		Properties = new Bolt.NetworkPropertyInfo[5];
		
		Bolt.NetworkProperty_Integer val_0 = new Bolt.NetworkProperty_Integer();
		val_0.PropertyMeta = this;
		val_0.Settings_Property("Type1", 1, -1073741824);
		// Offset 0 is the slot Type1's getter and setter use.
		val_0.Settings_Offsets(0, 0);
		// Pairs with the 0..3 clamp in Type1's setter.
		val_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		
		
		AddProperty(0, 0, val_0);
		
		Bolt.NetworkProperty_Integer val_1 = new Bolt.NetworkProperty_Integer();
		val_1.PropertyMeta = this;
		val_1.Settings_Property("SlotID1", 1, -1073741824);
		val_1.Settings_Offsets(1, 1);
		// Pairs with the 0..255 clamp in SlotID1's setter.
		val_1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
		
		
		AddProperty(1, 0, val_1);
		
		Bolt.NetworkProperty_Integer val_2 = new Bolt.NetworkProperty_Integer();
		val_2.PropertyMeta = this;
		val_2.Settings_Property("Type2", 1, -1073741824);
		val_2.Settings_Offsets(2, 2);
		// Pairs with the 0..3 clamp in Type2's setter.
		val_2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		
		
		AddProperty(2, 0, val_2);
		
		Bolt.NetworkProperty_Integer val_3 = new Bolt.NetworkProperty_Integer();
		val_3.PropertyMeta = this;
		val_3.Settings_Property("SlotID2", 1, -1073741824);
		val_3.Settings_Offsets(3, 3);
		// Pairs with the 0..255 clamp in SlotID2's setter.
		val_3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
		
		
		AddProperty(3, 0, val_3);
		
		// ModALT is a bool property, so no integer compression settings follow.
		Bolt.NetworkProperty_Bool val_4 = new Bolt.NetworkProperty_Bool();
		val_4.PropertyMeta = this;
		val_4.Settings_Property("ModALT", 1, -1073741824);
		val_4.Settings_Offsets(4, 4);
		
		
		AddProperty(4, 0, val_4);
		
		// base.InitMeta runs only after all five properties have been added.
		base.InitMeta();
		// The pool is created last, so nothing earlier in InitMeta may call IFactory.Create.
		_pool = new Bolt.ObjectPool<global::EventInventoryMove>();
	}
	
	object Bolt.IFactory.Create() {
		// Hands out an object from this type's pool.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		// Puts the instance back in the pool so later requests can reuse it.
		_pool.Return(objToReturn as EventInventoryMove);
	}
	 
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IEventInventoryMoveListener;
		// A target that does not implement IEventInventoryMoveListener is skipped silently. The
		// direct cast requires ev to be an EventInventoryMove.
		if (cb != null) { cb.OnEvent((EventInventoryMove)ev); }
	}
}
/// <summary>
/// Uses two slots: SlotID in slot 0 as an integer clamped to 0..255, and Modifier in slot 1 as a
/// bool. The meta matches these with CountStorage 2.
/// </summary>
public class EventInventoryEquip : Bolt.Event {
	public EventInventoryEquip() : base((Bolt.Event_Meta)EventInventoryEquip_Meta.Instance) {
	}
	
	public int SlotID {
		get {
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set {
			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			// For example, setting 256 warns and stores 255, and setting -1 stores 0.
			value = Mathf.Clamp(value, 0, 255);
			int assignTo_Int0 = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public bool Modifier {
		get {
			// Slot 1 is read through its Bool member and must agree with Settings_Offsets(1, 1).
			return Storage.Values[OffsetStorage + 1].Bool;
		}
		set {
			bool assignTo_Bool = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(assignTo_Bool, value)) {
			}
		}
  	}
	
	public override string ToString() {
		return string.Format("[EventInventoryEquip SlotID={0} Modifier={1}]", SlotID, Modifier);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventInventoryEquip Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryEquip ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryEquip_Meta.Instance).TypeKey) as EventInventoryEquip;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryEquip Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Uses the same client-only check and setup steps as EventInventoryMove.Create.
	/// </summary>
	static EventInventoryEquip Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryEquip ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryEquip_Meta.Instance).TypeKey) as EventInventoryEquip;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventInventoryEquip Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryEquip Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Uses the fixed target code 10 with the given connection; the parameterless forms below use
	/// 2.
	/// </summary>
	public static EventInventoryEquip Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryEquip Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static EventInventoryEquip Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryEquip Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }


}

/// <summary>
/// Meta for EventInventoryEquip, built the same way as EventInventoryMove_Meta but with two
/// properties.
/// </summary>
internal class EventInventoryEquip_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventInventoryEquip_Meta Instance;
	internal Bolt.ObjectPool<EventInventoryEquip> _pool = null;
	
	static EventInventoryEquip_Meta() {
		Instance = new EventInventoryEquip_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// Sixteen fixed bytes form this type's factory key, distinct from the other three keys in this
	/// file.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(210, 11, 215, 123, 254, 112, 23, 69, 130, 223, 184, 229, 89, 51, 255, 177); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(global::EventInventoryEquip); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 13, with two storage slots and two properties.
		TypeId = new Bolt.TypeId(13);		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		Bolt.NetworkProperty_Integer val_0 = new Bolt.NetworkProperty_Integer();
		val_0.PropertyMeta = this;
		val_0.Settings_Property("SlotID", 1, -1073741824);
		val_0.Settings_Offsets(0, 0);
		// Pairs with the 0..255 clamp in SlotID's setter.
		val_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
		
		
		AddProperty(0, 0, val_0);
		
		Bolt.NetworkProperty_Bool val_1 = new Bolt.NetworkProperty_Bool();
		val_1.PropertyMeta = this;
		val_1.Settings_Property("Modifier", 1, -1073741824);
		val_1.Settings_Offsets(1, 1);
		
		
		AddProperty(1, 0, val_1);
		
		base.InitMeta();
		// The pool is created only after base.InitMeta, as in the other metas.
		_pool = new Bolt.ObjectPool<global::EventInventoryEquip>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventInventoryEquip);
	}
	 
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IEventInventoryEquipListener;
		// Listeners lacking IEventInventoryEquipListener are ignored.
		if (cb != null) { cb.OnEvent((EventInventoryEquip)ev); }
	}
}
/// <summary>
/// Carries a single integer field, SlotID, in storage slot 0.
/// </summary>
public class EventInventoryUnEquip : Bolt.Event {
	public EventInventoryUnEquip() : base((Bolt.Event_Meta)EventInventoryUnEquip_Meta.Instance) {
	}
	
	public int SlotID {
		get {
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set {
			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			// Values outside 0..255 are warned about and clamped, so 1000 becomes 255.
			value = Mathf.Clamp(value, 0, 255);
			int assignTo_Int0 = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(assignTo_Int0, value)) {
			}
		}
  	}
	
	public override string ToString() {
		return string.Format("[EventInventoryUnEquip SlotID={0}]", SlotID);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventInventoryUnEquip Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryUnEquip ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryUnEquip_Meta.Instance).TypeKey) as EventInventoryUnEquip;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUnEquip Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Client-only, like the other inventory events; throws BoltException on the server.
	/// </summary>
	static EventInventoryUnEquip Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryUnEquip ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryUnEquip_Meta.Instance).TypeKey) as EventInventoryUnEquip;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventInventoryUnEquip Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryUnEquip Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	public static EventInventoryUnEquip Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryUnEquip Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static EventInventoryUnEquip Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventInventoryUnEquip Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }


}

/// <summary>
/// Meta for EventInventoryUnEquip, with one property in slot 0.
/// </summary>
internal class EventInventoryUnEquip_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventInventoryUnEquip_Meta Instance;
	internal Bolt.ObjectPool<EventInventoryUnEquip> _pool = null;
	
	static EventInventoryUnEquip_Meta() {
		Instance = new EventInventoryUnEquip_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(226, 150, 96, 96, 103, 103, 26, 79, 173, 27, 73, 115, 144, 53, 2, 128); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(global::EventInventoryUnEquip); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 14, with one storage slot.
		TypeId = new Bolt.TypeId(14);		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		
		Bolt.NetworkProperty_Integer val_0 = new Bolt.NetworkProperty_Integer();
		val_0.PropertyMeta = this;
		val_0.Settings_Property("SlotID", 1, -1073741824);
		val_0.Settings_Offsets(0, 0);
		// Pairs with the 0..255 clamp in SlotID's setter.
		val_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
		
		
		AddProperty(0, 0, val_0);
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<global::EventInventoryUnEquip>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventInventoryUnEquip);
	}
	 
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IEventInventoryUnEquipListener;
		// Only IEventInventoryUnEquipListener targets receive the event.
		if (cb != null) { cb.OnEvent((EventInventoryUnEquip)ev); }
	}
}
/// <summary>
/// Carries no fields. Its meta declares no storage slots, and ToString prints only the type name.
/// </summary>
public class EventPlayerDie : Bolt.Event {
	public EventPlayerDie() : base((Bolt.Event_Meta)EventPlayerDie_Meta.Instance) {
	}
	
	public override string ToString() {
		return string.Format("[EventPlayerDie]");
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventPlayerDie Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Checks BoltCore.isServer rather than isClient, matching the check in Create below.
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventPlayerDie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventPlayerDie_Meta.Instance).TypeKey) as EventPlayerDie;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerDie Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Unlike the inventory events, this one throws BoltException on any peer that is not the
	/// server. Apart from that check, setup matches the other Create methods.
	/// </summary>
	static EventPlayerDie Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		EventPlayerDie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventPlayerDie_Meta.Instance).TypeKey) as EventPlayerDie;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static EventPlayerDie Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventPlayerDie Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
	/// <summary>
	/// Uses the fixed target code 10 with the given connection; the parameterless forms use 2 and
	/// no connection.
	/// </summary>
	public static EventPlayerDie Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventPlayerDie Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
	public static EventPlayerDie Create() { return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered); }
	public static EventPlayerDie Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, null, reliability); }


}

/// <summary>
/// Meta for EventPlayerDie, with no properties.
/// </summary>
internal class EventPlayerDie_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventPlayerDie_Meta Instance;
	internal Bolt.ObjectPool<EventPlayerDie> _pool = null;
	
	static EventPlayerDie_Meta() {
		Instance = new EventPlayerDie_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(71, 167, 111, 190, 178, 83, 181, 71, 161, 182, 79, 49, 119, 169, 162, 19); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(global::EventPlayerDie); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 15, with CountStorage 0, so no property offsets exist to keep in step.
		TypeId = new Bolt.TypeId(15);		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		// An empty array, because no AddProperty calls follow.
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
		// The pool is still created, since Create draws instances from it even for an event with
		// no fields.
		_pool = new Bolt.ObjectPool<global::EventPlayerDie>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as EventPlayerDie);
	}
	 
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IEventPlayerDieListener;
		// Only IEventPlayerDieListener targets receive the event; other targets are skipped.
		if (cb != null) { cb.OnEvent((EventPlayerDie)ev); }
	}
}
