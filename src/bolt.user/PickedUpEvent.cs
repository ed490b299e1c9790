/*
 * Defines a server-only event carrying a single instance id string, together with its metadata
 * singleton. Create overloads refuse on any peer that is not the server. Otherwise they take an
 * event from the factory by type key and fill in targets, target connection and reliability,
 * defaulting to GlobalTargets.Others and ReliableOrdered. The metadata's static constructor runs
 * InitMeta once, registering the ASCII InstanceId property in slot 0, finishing base setup and
 * creating the pool shared by IFactory.Create and Return. Dispatch forwards the event to
 * IServerPickedUpEventListener targets.
 */
using System;
using Bolt;
using UnityEngine;

public class ServerPickedUpEvent : Bolt.Event {
	

	public ServerPickedUpEvent () : base( ServerPickedUpEvent_Meta.Instance ) {
	}
	
	/// <summary>
	/// Reads and writes slot OffsetStorage + 0; the setter's second argument assigns first, then
	/// Diff gets the old and new strings.
	/// </summary>
	public string InstanceId {
		get { return Storage.Values[OffsetStorage + 0].String; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 0].String, Storage.Values[OffsetStorage + 0].String = value); }
	}

	public override string ToString() {
		return string.Format("[ServerPickedUpEvent InstanceId={0}]",InstanceId);
	}
	/// <summary>
	/// Private Obsolete twin of the private Create below, reached only through the public Raise
	/// overloads.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ServerPickedUpEvent Raise ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = (ServerPickedUpEvent)Factory.NewEvent(ServerPickedUpEvent_Meta.Instance.TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise ( GlobalTargets targets ) {
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Raise((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise ( BoltConnection connection ) {
		// Passing a connection selects the fixed targets byte 10; no GlobalTargets value is
		// involved.
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise ( BoltConnection connection, ReliabilityModes reliability ) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise () {
		return Raise((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerPickedUpEvent Raise (  ReliabilityModes reliability ) {
		return Raise((byte)GlobalTargets.Others, null, reliability);
	}

	/// <summary>
	/// Worked case: Create(GlobalTargets.Others, ReliabilityModes.Unreliable) arrives here as
	/// (byte)Others, a null connection and Unreliable; on a client it throws BoltException before
	/// the factory is touched.
	/// </summary>
	static ServerPickedUpEvent Create ( byte targets, BoltConnection connection, ReliabilityModes reliability ) {
		if ( !BoltNetwork.isServer ) throw new BoltException("You are not the server of, you can not raise this event");

		// The cast relies on the factory mapping this metadata's type key to ServerPickedUpEvent.
		var ev = (ServerPickedUpEvent)Factory.NewEvent(ServerPickedUpEvent_Meta.Instance.TypeKey);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static ServerPickedUpEvent Create ( GlobalTargets targets ) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ServerPickedUpEvent Create ( GlobalTargets targets, ReliabilityModes reliability ) {
		return Create((byte)targets, null, reliability);
	}

	public static ServerPickedUpEvent Create ( BoltConnection connection ) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ServerPickedUpEvent Create ( BoltConnection connection, ReliabilityModes reliability ) {
		return Create(10, connection, reliability);
	}

	public static ServerPickedUpEvent Create () {
		return Create((byte)GlobalTargets.Others, null, ReliabilityModes.ReliableOrdered);
	}

	public static ServerPickedUpEvent Create (  ReliabilityModes reliability ) {
		return Create((byte)GlobalTargets.Others, null, reliability);
	}
}

internal class ServerPickedUpEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

	internal static ServerPickedUpEvent_Meta Instance;
  internal ObjectPool<ServerPickedUpEvent> _pool;
	/// <summary>
	/// Creating Instance and running InitMeta here ties initialisation to the first use of the
	/// type, so the event constructor's base(Instance) always receives an initialised metadata
	/// object.
	/// </summary>
	static ServerPickedUpEvent_Meta() {
		Instance = new ServerPickedUpEvent_Meta();
			Instance.InitMeta();
	}

	public ServerPickedUpEvent_Meta () {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId( 0x28, 0xCD, 0x6B, 0xAF, 0x8D, 0x95, 0x6B, 0x4E, 0xA2, 0x64, 0x12, 0x67, 0x49, 0x6D, 0x47, 0x96 ); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(ServerPickedUpEvent); }
	}
	internal override void InitObject ( Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets ) {
	}

	internal override void InitMeta() {
		// Type id 4, while the sibling events in this document use 2, 3 and 5; one storage slot,
		// one object and one property.
		TypeId = new TypeId(4);
		CountStorage	= 1;
		CountObjects	= 1;
		CountProperties	= 1;
		Properties		= new Bolt.NetworkPropertyInfo[1];

NetworkProperty_String prop0 = new NetworkProperty_String();
prop0.PropertyMeta = this;
prop0.Settings_Property("InstanceId", 1, -1073741824);
((Bolt.NetworkProperty)prop0).Settings_Offsets(0, 0);
((Bolt.NetworkProperty_String)prop0).AddStringSettings(
StringEncodings.ASCII
);
AddProperty(0, 0, prop0, -1);

		base.InitMeta();

    _pool = new ObjectPool<ServerPickedUpEvent>();
	}

	object IFactory.Create () {
		return _pool.Get();
	}

	void IFactory.Return ( object objToReturn ) {
		// Any object that is not a ServerPickedUpEvent becomes null through the as cast before it
		// reaches the pool.
		_pool.Return(objToReturn as ServerPickedUpEvent);
	}

	void IEventFactory.Dispatch ( Bolt.Event ev, object target ) {
		var obj = target as IServerPickedUpEventListener;
		if ( obj != null ) {
			obj.OnEvent((ServerPickedUpEvent)ev);
		}
	}
}
