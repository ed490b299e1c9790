/*
 * Declares network events, each paired with a meta singleton that a static constructor builds and
 * initializes once. Each meta reports its type id and type key, lays out the event's storage and
 * properties, creates fresh instances on request, and dispatches a received event to any target
 * that implements the matching listener interface. The event classes offer static Create overloads
 * that put addressing and reliability on a new instance, and most Raise overloads forward to those
 * same Create methods. A bool payload property reads and writes a single storage slot at
 * OffsetStorage.
 */
using Bolt;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class SwitchARWorkspaceSharingDirectionEvent_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static SwitchARWorkspaceSharingDirectionEvent_Meta Instance;
	/// <summary>
	/// Runs InitMeta once, before Instance is first used, so every event built from Instance sees
	/// complete counts and properties.
	/// </summary>
	static SwitchARWorkspaceSharingDirectionEvent_Meta()
	{
		Instance = new SwitchARWorkspaceSharingDirectionEvent_Meta();
		Instance.InitMeta();
	}
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(28, 5, 82, 205, 246, 87, 29, 76, 174, 155, 138, 149, 188, 70, 24, 245); }
	}
	System.Type IFactory.TypeObject
	{
		get { return typeof(SwitchARWorkspaceSharingDirectionEvent); }
	}
	/// <summary>
	/// Left empty because the event has no child objects. CountObjects of 1 covers only the event
	/// itself.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(73);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		// The event's only field, clientIsSender, is a bool at property index 0 and storage slot
		// 0. CountStorage, CountProperties and the Properties array length must all agree with
		// this single entry.
		Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
		((Bolt.NetworkProperty)property).PropertyMeta = (NetworkObj_Meta)this;
		((Bolt.NetworkProperty)property).Settings_Property("clientIsSender", 1, (int)-1073741824);
		((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
		// The property's meta and offsets are set before it is added, and base.InitMeta is called
		// only after every property is in the table.
		AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new SwitchARWorkspaceSharingDirectionEvent();
	}
	void IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error. ev is
		// cast directly, so handing in another event type would throw InvalidCastException.
		ISwitchARWorkspaceSharingDirectionEventListener listener = target as ISwitchARWorkspaceSharingDirectionEventListener;
		if (listener != null)
			listener.OnEvent((global::SwitchARWorkspaceSharingDirectionEvent)ev);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public class ConfirmSwitchARWorkspaceSharingDirectionRequest : Bolt.Event
{
	/// <summary>
	/// Binds every instance to the shared meta singleton, which supplies its layout and type id.
	/// </summary>
	public ConfirmSwitchARWorkspaceSharingDirectionRequest() : base(ConfirmSwitchARWorkspaceSharingDirectionRequest_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// The event carries no payload, so its text form is just the type name.
		return string.Format("[ConfirmSwitchARWorkspaceSharingDirectionRequest]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		ConfirmSwitchARWorkspaceSharingDirectionRequest ev = new ConfirmSwitchARWorkspaceSharingDirectionRequest();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(GlobalTargets targets)
	{
		// Forwards to the private Create with ReliableOrdered as the default reliability. The
		// reliability overload below lets the caller choose it instead.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(BoltConnection connection)
	{
		// Addresses one connection. The target byte is the fixed code 10, and the connection is
		// stored as TargetConnection.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Every public Create overload ends here. It only sets Targets, TargetConnection and
	/// Reliability on a fresh event and leaves any payload fields at their defaults.
	/// </summary>
	private static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		ConfirmSwitchARWorkspaceSharingDirectionRequest ev = new ConfirmSwitchARWorkspaceSharingDirectionRequest();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(GlobalTargets targets)
	{
		// A global target is narrowed to a byte and no connection is set. This is the same
		// addressing the obsolete Raise(GlobalTargets) uses.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(BoltConnection connection)
	{
		// Same connection addressing as the Raise overload above, with target code 10 and
		// ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionRequest Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class ConfirmSwitchARWorkspaceSharingDirectionRequest_Meta : Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// Single layout shared by every request event. It is built by the static constructor below
	/// before first use.
	/// </summary>
	internal static ConfirmSwitchARWorkspaceSharingDirectionRequest_Meta Instance;
	static ConfirmSwitchARWorkspaceSharingDirectionRequest_Meta()
	{
		Instance = new ConfirmSwitchARWorkspaceSharingDirectionRequest_Meta();
		Instance.InitMeta();
	}
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(23, 41, 167, 156, 197, 147, 126, 77, 145, 39, 98, 231, 92, 25, 148, 189); }
	}
	System.Type IFactory.TypeObject
	{
		get { return typeof(ConfirmSwitchARWorkspaceSharingDirectionRequest); }
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(74);
		// The request has no payload: zero storage slots, zero properties and an empty Properties
		// array. Only the event's own object slot is counted.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new global::Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new ConfirmSwitchARWorkspaceSharingDirectionRequest();
	}
	void IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Same dispatch pattern as the other metas. Only targets that implement this request's
		// listener receive it.
		IConfirmSwitchARWorkspaceSharingDirectionRequestListener listener = target as IConfirmSwitchARWorkspaceSharingDirectionRequestListener;
		if (listener != null)
			listener.OnEvent((global::ConfirmSwitchARWorkspaceSharingDirectionRequest)ev);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public class ConfirmSwitchARWorkspaceSharingDirectionResponse : Bolt.Event
{
	public ConfirmSwitchARWorkspaceSharingDirectionResponse() : base(ConfirmSwitchARWorkspaceSharingDirectionResponse_Meta.Instance)
	{
	}
	/// <summary>
	/// Reads and writes the one bool storage slot at OffsetStorage. The meta reserves that slot
	/// with CountStorage = 1.
	/// </summary>
	public bool confirmedSwap
	{
		get
		{
			bool _old = Storage.Values[OffsetStorage].Bool;
			return _old;
		}
		set
		{
			bool _old = Storage.Values[OffsetStorage].Bool;
			// The new value is stored whatever the old one was, so setting the same value twice
			// leaves the stored value unchanged.
			Storage.Values[OffsetStorage].Bool = value;
			if (Bolt.NetworkValue.Diff(_old, value))
			{
			}
		}
	}
	public override string ToString()
	{
		// Includes the current confirmedSwap value, read from storage through the getter.
		return string.Format("[ConfirmSwitchARWorkspaceSharingDirectionResponse confirmedSwap={0}]", confirmedSwap);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Builds the event the same way as the private Create below, setting addressing and
		// reliability and nothing else.
		ConfirmSwitchARWorkspaceSharingDirectionResponse ev = new ConfirmSwitchARWorkspaceSharingDirectionResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	private static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Core factory for the response. confirmedSwap starts at the storage default and must be
		// set by the caller after Create returns.
		ConfirmSwitchARWorkspaceSharingDirectionResponse ev = new ConfirmSwitchARWorkspaceSharingDirectionResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(BoltConnection connection)
	{
		// Connection-targeted response, using target code 10 and ReliableOrdered like the
		// request's matching overload.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create()
	{
		// Defaults to GlobalTargets.Everyone and ReliableOrdered.
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static ConfirmSwitchARWorkspaceSharingDirectionResponse Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class ConfirmSwitchARWorkspaceSharingDirectionResponse_Meta : Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// Shared layout for every response event, filled once by the static constructor.
	/// </summary>
	internal static ConfirmSwitchARWorkspaceSharingDirectionResponse_Meta Instance;
	static ConfirmSwitchARWorkspaceSharingDirectionResponse_Meta()
	{
		Instance = new ConfirmSwitchARWorkspaceSharingDirectionResponse_Meta();
		Instance.InitMeta();
	}
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(186, 68, 147, 150, 96, 7, 29, 65, 160, 124, 0, 107, 75, 78, 13, 160); }
	}
	System.Type IFactory.TypeObject
	{
		get { return typeof(ConfirmSwitchARWorkspaceSharingDirectionResponse); }
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(75);
		// Mirrors the switch event's layout: one bool property, confirmedSwap, at property index 0
		// and storage slot 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
		((Bolt.NetworkProperty)property).PropertyMeta = (NetworkObj_Meta)this;
		((Bolt.NetworkProperty)property).Settings_Property("confirmedSwap", 1, (int)-1073741824);
		((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
		// Registers the property before base.InitMeta, so the table is complete when the base step
		// runs.
		AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new ConfirmSwitchARWorkspaceSharingDirectionResponse();
	}
	void IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Delivers the response only to targets that implement its listener interface. Other
		// targets are ignored.
		IConfirmSwitchARWorkspaceSharingDirectionResponseListener listener = target as IConfirmSwitchARWorkspaceSharingDirectionResponseListener;
		if (listener != null)
			listener.OnEvent((global::ConfirmSwitchARWorkspaceSharingDirectionResponse)ev);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public class TrackerStoppedEvent : Bolt.Event
{
	/// <summary>
	/// Every tracker-stopped event shares the meta singleton's layout, which has no payload.
	/// </summary>
	public TrackerStoppedEvent() : base(TrackerStoppedEvent_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// No payload fields, so the text form is only the type name.
		return string.Format("[TrackerStoppedEvent]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(BoltEntity entity)
	{
		// Shorthand for addressing every target of the entity, forwarding to Create(entity,
		// EntityTargets.Everyone).
		return Create(entity, EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The bool check rejects a missing entity with ArgumentNullException before isAttached is
		// read. An entity that exists but is not attached throws BoltException instead.
		if (!(bool)entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		TrackerStoppedEvent ev = new TrackerStoppedEvent();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-addressed events are set to Unreliable here, and no overload on this path takes a
		// reliability argument.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static TrackerStoppedEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		TrackerStoppedEvent ev = new TrackerStoppedEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(BoltConnection connection)
	{
		// Connection-targeted form, forwarding with target code 10 and ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TrackerStoppedEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	public static TrackerStoppedEvent Create(BoltEntity entity)
	{
		// Defaults the entity targets to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}
	public static TrackerStoppedEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Same two checks as the entity Raise above: a missing entity throws
		// ArgumentNullException, and an unattached one throws BoltException. No event is created
		// unless both pass.
		if (!(bool)entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		TrackerStoppedEvent ev = new TrackerStoppedEvent();
		ev.Targets = (int)targets;
		// Stores the entity's inner Entity, not the BoltEntity wrapper, as the target. Targets
		// holds the enum value cast to int.
		ev.TargetEntity = entity.Entity;
		// Entity-addressed events are always Unreliable on this path, unlike the global and
		// connection overloads, which default to ReliableOrdered.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	private static TrackerStoppedEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Global- and connection-addressed events go through here. TargetEntity stays unset, and
		// TargetConnection is null for global targets.
		TrackerStoppedEvent ev = new TrackerStoppedEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static TrackerStoppedEvent Create(GlobalTargets targets)
	{
		// A global target is narrowed to a byte and sent ReliableOrdered by default.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static TrackerStoppedEvent Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static TrackerStoppedEvent Create(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static TrackerStoppedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	public static TrackerStoppedEvent Create()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static TrackerStoppedEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class TrackerStoppedEvent_Meta : Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// Shared layout for every tracker-stopped event, built once in the static constructor below.
	/// </summary>
	internal static TrackerStoppedEvent_Meta Instance;
	static TrackerStoppedEvent_Meta()
	{
		Instance = new TrackerStoppedEvent_Meta();
		Instance.InitMeta();
	}
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(211, 107, 232, 205, 137, 80, 193, 77, 146, 2, 254, 129, 65, 74, 114, 236); }
	}
	System.Type IFactory.TypeObject
	{
		get { return typeof(TrackerStoppedEvent); }
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(76);
		// No payload: zero storage and zero properties. The single object slot is the event
		// itself.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new global::Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new TrackerStoppedEvent();
	}
	void IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Only targets that implement the tracker-stopped listener interface receive the event.
		// The direct cast of ev throws InvalidCastException if another event type is passed.
		ITrackerStoppedEventListener listener = target as ITrackerStoppedEventListener;
		if (listener != null)
			listener.OnEvent((global::TrackerStoppedEvent)ev);
	}
}
