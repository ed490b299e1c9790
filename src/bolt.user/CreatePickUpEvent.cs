/*
 * Defines a server-only network event that carries a pick-up id, an instance id, a position and a
 * rotation, together with the metadata singleton that describes it. A caller gets an event from
 * one of the Create overloads. Each overload checks that the local peer is the server, fills in
 * targets, target connection and reliability, and returns the event for the caller to fill the
 * four properties. The metadata's static constructor builds it once. Its InitMeta registers the
 * four properties in the same slot order the accessors read, and creates the pool that
 * IFactory.Create and Return share. Dispatch hands the event only to targets implementing
 * ICreatePickUpEventListener.
 */
using System;
using Bolt;
using UnityEngine;

public class CreatePickUpEvent : Bolt.Event {
	

	/// <summary>
	/// Passing the metadata singleton to the base touches that type first, so its static
	/// constructor and InitMeta have finished before the base constructor receives it.
	/// </summary>
	public CreatePickUpEvent () : base( CreatePickUpEvent_Meta.Instance ) {
	}
	
	/// <summary>
	/// Each accessor reads and writes slot OffsetStorage + n, where n must match the offset passed
	/// to Settings_Offsets for the same property in InitMeta: PickUpId is slot 0, Position 1,
	/// InstanceId 2 and Rotation 3.
	/// </summary>
	public string PickUpId {
		get { return Storage.Values[OffsetStorage + 0].String; }
		// Arguments are evaluated left to right, so Diff first receives the old string and then
		// the new one after the assignment has stored it; the store happens whatever Diff returns,
		// and its result is discarded.
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 0].String, Storage.Values[OffsetStorage + 0].String = value); }
	}
	public UnityEngine.Vector3 Position {
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 1].Vector3, Storage.Values[OffsetStorage + 1].Vector3 = value); }
	}
	public string InstanceId {
		get { return Storage.Values[OffsetStorage + 2].String; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 2].String, Storage.Values[OffsetStorage + 2].String = value); }
	}
	public UnityEngine.Quaternion Rotation {
		get { return Storage.Values[OffsetStorage + 3].Quaternion; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 3].Quaternion, Storage.Values[OffsetStorage + 3].Quaternion = value); }
	}

	public override string ToString() {
		return string.Format("[CreatePickUpEvent PickUpId={0} Position={1} InstanceId={2} Rotation={3}]",PickUpId,Position,InstanceId,Rotation);
	}
	/// <summary>
	/// Private Obsolete twin of the private Create below, with the same checks and settings; every
	/// public Raise overload funnels here, so each caller gets a compiler warning.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static CreatePickUpEvent Raise ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		// The server check comes before the factory call, so a refused call on a client throws
		// without taking an event from the factory.
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = (CreatePickUpEvent)Factory.NewEvent(CreatePickUpEvent_Meta.Instance.TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise ( GlobalTargets targets ) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise ( BoltConnection connection ) {
		// Connection-targeted overloads pass the fixed targets byte 10 along with the connection,
		// whereas the global overloads cast their GlobalTargets value and pass a null connection.
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise ( BoltConnection connection, ReliabilityModes reliability ) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise () {
		return Raise((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreatePickUpEvent Raise (  ReliabilityModes reliability ) {
		return Raise((byte)GlobalTargets.Others, null, reliability);
	}

	/// <summary>
	/// All public Create overloads end here, defaulting to ReliableOrdered and, with no targets
	/// given, GlobalTargets.Others; for example Create(conn) yields Targets 10, TargetConnection
	/// conn and Reliability ReliableOrdered.
	/// </summary>
	static CreatePickUpEvent Create ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");

		// The cast assumes the factory maps this type key to a CreatePickUpEvent; any other type
		// would throw InvalidCastException here.
		var ev = (CreatePickUpEvent)Factory.NewEvent(CreatePickUpEvent_Meta.Instance.TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static CreatePickUpEvent Create ( GlobalTargets targets ) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static CreatePickUpEvent Create ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Create((byte)targets, null, reliability);
	}

	public static CreatePickUpEvent Create ( BoltConnection connection ) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static CreatePickUpEvent Create ( BoltConnection connection, ReliabilityModes reliability ) {
		return Create(10, connection, reliability);
	}

	public static CreatePickUpEvent Create () {
		return Create((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	public static CreatePickUpEvent Create (  ReliabilityModes reliability ) {
		return Create((byte)GlobalTargets.Others, null, reliability);
	}
}

/// <summary>
/// Holds the description of CreatePickUpEvent that Bolt uses as factory and dispatcher; a single
/// instance is kept in Instance.
/// </summary>
internal class CreatePickUpEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

	internal static CreatePickUpEvent_Meta Instance;
  internal ObjectPool<CreatePickUpEvent> _pool;
	/// <summary>
	/// Runs once before the type is first used, so Instance is fully initialised, pool included, by
	/// the time any event constructor or Create call reads it.
	/// </summary>
	static CreatePickUpEvent_Meta() {
		Instance = new CreatePickUpEvent_Meta();
			Instance.InitMeta();
	}

	public CreatePickUpEvent_Meta () {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		// Builds a new UniqueId from the same sixteen bytes on every read.
		get { return new UniqueId( 0x70, 0x87, 0x97, 0x11, 0xC5, 0xA6, 0x2F, 0x41, 0x96, 0x8D, 0x8B, 0xED, 0xC4, 0xEB, 0xED, 0x09 ); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(CreatePickUpEvent); }
	}
	internal override void InitObject ( Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets ) {
	}

	/// <summary>
	/// Order matters: the counts and a four-slot Properties array are set first, and each
	/// AddProperty fills the slot named by its first argument. base.InitMeta runs only after all
	/// four are registered, and the pool is created last, so _pool stays null until this method
	/// ends.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(3);
		CountStorage	= 4;
		CountObjects	= 1;
		CountProperties	= 4;
		Properties		= new Bolt.NetworkPropertyInfo[4];

// Each property gets its name, storage and object offsets equal to the slot its accessor reads,
// and type-specific encoding; both string properties use ASCII.
NetworkProperty_String prop0 = new NetworkProperty_String();
prop0.PropertyMeta = this;
prop0.Settings_Property("PickUpId", 1, -1073741824);
((Bolt.NetworkProperty)prop0).Settings_Offsets(0, 0);
((Bolt.NetworkProperty_String)prop0).AddStringSettings(
StringEncodings.ASCII
);
AddProperty(0, 0, prop0, -1);

NetworkProperty_Vector prop1 = new NetworkProperty_Vector();
prop1.PropertyMeta = this;
prop1.Settings_Property("Position", 1, -1073741824);
((Bolt.NetworkProperty)prop1).Settings_Offsets(1, 1);
((Bolt.NetworkProperty_Vector)prop1).Settings_Vector(
PropertyFloatCompressionSettings.Create(), 
PropertyFloatCompressionSettings.Create(), 
PropertyFloatCompressionSettings.Create(), 
false 
);
AddProperty(1, 0, prop1, -1);

NetworkProperty_String prop2 = new NetworkProperty_String();
prop2.PropertyMeta = this;
prop2.Settings_Property("InstanceId", 1, -1073741824);
((Bolt.NetworkProperty)prop2).Settings_Offsets(2, 2);
((Bolt.NetworkProperty_String)prop2).AddStringSettings(
StringEncodings.ASCII
);
AddProperty(2, 0, prop2, -1);

NetworkProperty_Quaternion prop3 = new NetworkProperty_Quaternion();
prop3.PropertyMeta = this;
prop3.Settings_Property("Rotation", 1, -1073741824);
((Bolt.NetworkProperty)prop3).Settings_Offsets(3, 3);
((Bolt.NetworkProperty_Quaternion)prop3).Settings_QuaternionEuler(
new PropertyFloatCompressionSettings(), 
PropertyFloatCompressionSettings.Create(), 
new PropertyFloatCompressionSettings(), 
false 
);
AddProperty(3, 0, prop3, -1);

		base.InitMeta();

    _pool = new ObjectPool<CreatePickUpEvent>();
	}

	object IFactory.Create () {
		// Hands out a pooled event; it pairs with Return below, which puts instances back into the
		// same pool.
		return _pool.Get();
	}

	void IFactory.Return ( object objToReturn ) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as CreatePickUpEvent);
	}

	void IEventFactory.Dispatch ( Bolt.Event ev, object target ) {
		// Targets that do not implement ICreatePickUpEventListener are skipped silently; the event
		// cast is unchecked and throws if a different event type is passed.
		var obj = target as ICreatePickUpEventListener;
		if ( obj != null ) {
			obj.OnEvent((CreatePickUpEvent)ev);
		}
	}
}
