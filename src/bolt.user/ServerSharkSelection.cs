/*
 * Defines a server-only event that names an entity and a float size, together with the metadata
 * singleton that describes, pools and dispatches it. A caller on the server gets one through a
 * Create overload, which sets targets, connection and reliability. The caller then fills
 * EntityToTransform and Size. InitMeta registers the entity reference in slot 0 and the compressed
 * float in slot 1. Dispatch delivers the event only to targets implementing
 * IServerSharkSelectionListener.
 */
using System;
using Bolt;
using UnityEngine;

public class ServerSharkSelection : Bolt.Event {
	

	public ServerSharkSelection () : base( ServerSharkSelection_Meta.Instance ) {
	}
	
	/// <summary>
	/// The entity reference is stored in slot 0; InitMeta registers no compression or encoding
	/// settings for it, unlike the float.
	/// </summary>
	public BoltEntity EntityToTransform {
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 0].Entity, Storage.Values[OffsetStorage + 0].Entity = value); }
	}
	/// <summary>
	/// Size lives in the Float0 field of slot 1; the setter stores the value and hands the old and
	/// new values to Diff.
	/// </summary>
	public float Size {
		get { return Storage.Values[OffsetStorage + 1].Float0; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 1].Float0, Storage.Values[OffsetStorage + 1].Float0 = value); }
	}

	public override string ToString() {
		return string.Format("[ServerSharkSelection EntityToTransform={0} Size={1}]",EntityToTransform,Size);
	}
	/// <summary>
	/// Obsolete duplicate of the private Create below; both read the type key through an explicit
	/// IFactory cast, which reaches the metadata's explicit interface implementation of TypeKey.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ServerSharkSelection Raise ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		// The server check comes first, so a client throws before any event is taken from the
		// factory.
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = (ServerSharkSelection)Factory.NewEvent(((IFactory)ServerSharkSelection_Meta.Instance).TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise ( GlobalTargets targets ) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise ( BoltConnection connection ) {
		// Connection overloads pass the fixed targets byte 10 with the given connection.
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise ( BoltConnection connection, ReliabilityModes reliability ) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise () {
		return Raise((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerSharkSelection Raise (  ReliabilityModes reliability ) {
		return Raise((byte)GlobalTargets.Others, null, reliability);
	}

	/// <summary>
	/// Every public Create overload funnels here; for example Create() becomes
	/// ((byte)GlobalTargets.Others, null, ReliableOrdered), and Create(conn, reliability) becomes
	/// (10, conn, reliability).
	/// </summary>
	static ServerSharkSelection Create ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");

		// The IFactory cast makes the lookup use the sixteen-byte key defined in the metadata
		// class.
		var ev = (ServerSharkSelection)Factory.NewEvent(((IFactory)ServerSharkSelection_Meta.Instance).TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static ServerSharkSelection Create ( GlobalTargets targets ) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ServerSharkSelection Create ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Create((byte)targets, null, reliability);
	}

	public static ServerSharkSelection Create ( BoltConnection connection ) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ServerSharkSelection Create ( BoltConnection connection, ReliabilityModes reliability ) {
		return Create(10, connection, reliability);
	}

	public static ServerSharkSelection Create () {
		return Create((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	public static ServerSharkSelection Create (  ReliabilityModes reliability ) {
		return Create((byte)GlobalTargets.Others, null, reliability);
	}
}

internal class ServerSharkSelection_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

	internal static ServerSharkSelection_Meta Instance;
  internal ObjectPool<ServerSharkSelection> _pool;
	static ServerSharkSelection_Meta() {
		Instance = new ServerSharkSelection_Meta();
			Instance.InitMeta();
	}

	public ServerSharkSelection_Meta () {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId( 0x1F, 0xC7, 0xE1, 0x2C, 0xE1, 0xB1, 0xCA, 0x4C, 0x9C, 0xBC, 0x09, 0x5C, 0x03, 0xAD, 0xD6, 0x2C ); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(ServerSharkSelection); }
	}
	internal override void InitObject ( Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets ) {
	}

	internal override void InitMeta() {
		// Type id 5, with two storage slots and two properties; the Settings_Offsets pairs (0, 0)
		// and (1, 1) below must stay equal to the slots the accessors read.
		TypeId = new TypeId(5);
		CountStorage	= 2;
		CountObjects	= 1;
		CountProperties	= 2;
		Properties		= new Bolt.NetworkPropertyInfo[2];

NetworkProperty_Entity prop0 = new NetworkProperty_Entity();
prop0.PropertyMeta = this;
prop0.Settings_Property("EntityToTransform", 1, -1073741824);
((Bolt.NetworkProperty)prop0).Settings_Offsets(0, 0);
AddProperty(0, 0, prop0, -1);

// Size uses a single default compression setting from PropertyFloatCompressionSettings.Create().
NetworkProperty_Float prop1 = new NetworkProperty_Float();
prop1.PropertyMeta = this;
prop1.Settings_Property("Size", 1, -1073741824);
((Bolt.NetworkProperty)prop1).Settings_Offsets(1, 1);
((Bolt.NetworkProperty_Float)prop1).Settings_Float(PropertyFloatCompressionSettings.Create());
AddProperty(1, 0, prop1, -1);

		base.InitMeta();

    // The pool is created after base.InitMeta, so IFactory.Create and Return depend on InitMeta
    // having completed.
    _pool = new ObjectPool<ServerSharkSelection>();
	}

	object IFactory.Create () {
		return _pool.Get();
	}

	void IFactory.Return ( object objToReturn ) {
		_pool.Return(objToReturn as ServerSharkSelection);
	}

	void IEventFactory.Dispatch ( Bolt.Event ev, object target ) {
		// Targets that do not implement IServerSharkSelectionListener are skipped; the event cast
		// throws if a different event type is passed.
		var obj = target as IServerSharkSelectionListener;
		if ( obj != null ) {
			obj.OnEvent((ServerSharkSelection)ev);
		}
	}
}
