using System;
using UnityEngine;
using Bolt;

/// <summary>
/// A server-raised message syncing a moving sawblade's progress along its path, identified by a
/// Vector3 ID.
/// </summary>
public class MovingSawbladeUpdateEvent : Bolt.Event
{
	public MovingSawbladeUpdateEvent() : base(MovingSawbladeUpdateEvent_Meta.Instance) { }

	public UnityEngine.Vector3 ID
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		set { var change = Storage.Values[OffsetStorage].Vector3; Storage.Values[OffsetStorage].Vector3 = value; if (NetworkValue.Diff(change, value)) { } }
	}

	/// <summary>
	/// A float interpolation value along the path. It is sent with default float compression and
	/// not clamped here, so any range the receiver relies on must be enforced by the sender.
	/// </summary>
	public System.Single LerpValue
	{
		get { return Storage.Values[OffsetStorage + 1].Float0; }
		// The value is stored as-is. The unused Diff result means repeated sets behave like the
		// first one.
		set { var change = Storage.Values[OffsetStorage + 1].Float0; Storage.Values[OffsetStorage + 1].Float0 = value; if (NetworkValue.Diff(change, value)) { } }
	}

	public override string ToString()
	{
		return string.Format("[MovingSawbladeUpdateEvent ID={0} LerpValue={1}]", ID, LerpValue);
	}

	/// <summary>
	/// Create this event with specific arguments
	/// </summary>
	/// <param name="targets">Who to target when sending</param>
	/// <param name="connection">The connection to send to (only used with the Server or OtherClients targets)</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static MovingSawbladeUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Only the server can build this event through any overload. This type has no
		// entity-targeted overloads, so there is no client path.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		MovingSawbladeUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MovingSawbladeUpdateEvent_Meta.Instance).TypeKey) as MovingSawbladeUpdateEvent;
		if (ev == null) { return null; }

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Send this event to a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <remarks>
	/// Can only be used as a server, sending to a connection would be done like
	/// so.
	/// MovingSawbladeUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise(Bolt.GlobalTargets targets)
	{
		return MovingSawbladeUpdateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event to a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server, sending to a connection would be done like
	/// so.
	/// MovingSawbladeUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Send this event to a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server, must be paired with a reliability mode
	/// like so.
	/// MovingSawbladeUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise(BoltConnection connection)
	{
		// Target code 10 with the given connection, reliable ordered by default. Per-connection
		// sync of frequent values adds resend traffic in this mode.
		return MovingSawbladeUpdateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event to a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise()
	{
		// Default targets use code 2 with reliable ordered delivery. Pass Unreliable explicitly
		// for high-frequency lerp updates if losses are acceptable.
		return MovingSawbladeUpdateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static MovingSawbladeUpdateEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Create this event with specific arguments
	/// </summary>
	/// <param name="targets">Who to target when sending</param>
	/// <param name="connection">The connection to send to (only used with the Server or OtherClients targets)</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	static MovingSawbladeUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Every public Create here reaches this server check, so client code calling Create throws
		// BoltException.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		MovingSawbladeUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MovingSawbladeUpdateEvent_Meta.Instance).TypeKey) as MovingSawbladeUpdateEvent;
		// A null result means no event. Callers must not set LerpValue on it.
		if (ev == null) { return null; }

		// A GlobalTargets cast or a literal code. TargetConnection is set only for code 10.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Create this event with a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <remarks>
	/// Can only be used as a server,
	/// sending to a connection would be done like so.
	/// yourEvent = MovingSawbladeUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static MovingSawbladeUpdateEvent Create(Bolt.GlobalTargets targets)
	{
		// Global targets default to reliable ordered delivery.
		return MovingSawbladeUpdateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server,
	/// sending to a connection would be done like so.
	/// yourEvent = MovingSawbladeUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static MovingSawbladeUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server
	/// must be paired with a reliability mode, eg
	/// yourEvent = MovingSawbladeUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static MovingSawbladeUpdateEvent Create(BoltConnection connection)
	{
		return MovingSawbladeUpdateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server
	/// </remarks>
	public static MovingSawbladeUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	public static MovingSawbladeUpdateEvent Create()
	{
		return MovingSawbladeUpdateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	public static MovingSawbladeUpdateEvent Create(Bolt.ReliabilityModes reliability)
	{
		return MovingSawbladeUpdateEvent.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Builds the two-slot layout for MovingSawbladeUpdateEvent, ID then LerpValue, and pools its
/// instances.
/// </summary>
class MovingSawbladeUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static MovingSawbladeUpdateEvent_Meta Instance;

	internal Bolt.ObjectPool<MovingSawbladeUpdateEvent> _pool;

	static MovingSawbladeUpdateEvent_Meta()
	{
		MovingSawbladeUpdateEvent_Meta.Instance = new MovingSawbladeUpdateEvent_Meta();
		MovingSawbladeUpdateEvent_Meta.Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// The fixed wire identity of this event type. It must be identical on every peer.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xD1, 0x46, 0x4C, 0xB4, 0x54, 0x7F, 0x4C, 0x43, 0x8B, 0xA0, 0xC5, 0x5D, 0xDC, 0x46, 0x71, 0xBA); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(MovingSawbladeUpdateEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// The next TypeId after the update event. It must stay unique.
		TypeId = new Bolt.TypeId(0x42);
		// Two slots: ID at offset 0 and LerpValue at offset 1, matching the hard-coded property
		// offsets.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var PropertyMeta_0 = new Bolt.NetworkProperty_Vector();
			PropertyMeta_0.PropertyMeta = this;
			PropertyMeta_0.Settings_Property("ID", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_0.Settings_Offsets(0x0, 0x0);
			// Unlike the other two events, the third vector axis gets
			// default(PropertyFloatCompressionSettings) rather than Create(). Its encoding
			// therefore differs from the x and y axes.
			PropertyMeta_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), default(Bolt.PropertyFloatCompressionSettings), false);
			base.AddProperty(0x0, 0x0, PropertyMeta_0, -0x1);
		}

		{
			var PropertyMeta_1 = new Bolt.NetworkProperty_Float();
			PropertyMeta_1.PropertyMeta = this;
			PropertyMeta_1.Settings_Property("LerpValue", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_1.Settings_Offsets(0x1, 0x1);
			// LerpValue uses default float compression.
			PropertyMeta_1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			base.AddProperty(0x1, 0x0, PropertyMeta_1, -0x1);
		}

		// The base InitMeta runs after both properties are registered.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<MovingSawbladeUpdateEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return((objToReturn as MovingSawbladeUpdateEvent)); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only IMovingSawbladeUpdateEventListener targets are notified. The cast to
		// MovingSawbladeUpdateEvent relies on the factory dispatching only its own type.
		IMovingSawbladeUpdateEventListener casted = (target as IMovingSawbladeUpdateEventListener);
		if (casted != null) {
			casted.OnEvent(((MovingSawbladeUpdateEvent) ev));
		}
	}
}
