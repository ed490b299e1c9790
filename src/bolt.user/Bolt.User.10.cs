/*
 * Declares the typed objects this program exchanges over Bolt: one message event with an integer
 * id and a token payload, five commands each split into Input, Result and LocalResult parts, and
 * two property interfaces. Every public class is paired with a _Meta class. Its static constructor
 * builds a single Instance, InitMeta describes the storage and property layout, and the meta acts
 * as factory by handing out pooled objects under a fixed TypeKey. Callers go through the static
 * Create methods, which ask Bolt.Factory for an object by that key and then either fill in
 * targeting or return the command's Input view.
 */
using System;
using UnityEngine;
using BoltInternal;
using Bolt;
using UdpKit;





/// <summary>
/// Message event with two networked values, both kept in the shared Storage.Values array: EventId
/// at slot OffsetStorage and EventData at slot OffsetStorage + 1, matching the storage offsets 0
/// and 1 registered in the meta's InitMeta.
/// </summary>
public class MatchClientMessageEvent : Bolt.Event {
	
	/// <summary>
	/// Binding to MatchClientMessageEvent_Meta.Instance touches the meta type, so its static
	/// constructor has already run InitMeta before the base constructor reads the layout.
	/// </summary>
	public MatchClientMessageEvent() : base(MatchClientMessageEvent_Meta.Instance) {
		
	}
	
	/// <summary>
	/// Integer id limited to 0 through 15. Out-of-range values are not rejected: the setter logs a
	/// warning and stores the clamped value, so setting 20 stores 15 and setting -3 stores 0.
	/// </summary>
	public int EventId {
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			if (value < 0 || value > 15) {
				BoltLog.Warn("Property 'EventId' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 15);
			int before = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(before, value)) {
			}
		}
	}
	
	/// <summary>
	/// Token payload stored in the slot after EventId; the setter stores whatever it is given, null
	/// included, with no range or type check.
	/// </summary>
	public Bolt.IProtocolToken EventData {
		get { return Storage.Values[OffsetStorage + 1].ProtocolToken; }
		set {
			Bolt.IProtocolToken before = Storage.Values[OffsetStorage + 1].ProtocolToken;
			Storage.Values[OffsetStorage + 1].ProtocolToken = value;
			if (NetworkValue.Diff(before, value)) {
			}
		}
	}
	
	/// <summary>
	/// Reads both values through their getters, so the text shows the already clamped EventId; a
	/// null token prints as an empty field.
	/// </summary>
	public override string ToString() {
		return string.Format("[MatchClientMessageEvent EventId={0} EventData={1}]", EventId, EventData);
	}
	/// <summary>
	/// The obsolete Raise overloads repeat the Create overloads below with the same arguments and
	/// defaults, so their behaviour is described there.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		MatchClientMessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchClientMessageEvent_Meta.Instance).TypeKey) as MatchClientMessageEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return ev;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static MatchClientMessageEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		MatchClientMessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchClientMessageEvent_Meta.Instance).TypeKey) as MatchClientMessageEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(BoltConnection connection) {
		// Same fixed target byte 10 and ReliableOrdered default as Create(BoltConnection).
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MatchClientMessageEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// Targets EntityTargets.Everyone; delivery is set by the two-argument overload.
	/// </summary>
	public static MatchClientMessageEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	/// <summary>
	/// Entity-bound creation requires a present, attached entity and, unlike the global and
	/// connection overloads, does not check the client role.
	/// </summary>
	public static MatchClientMessageEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The ! test uses the entity's truth conversion, so a missing entity fails here with
		// ArgumentNullException before IsAttached is read.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The factory is asked by the meta's TypeKey; if what comes back is not a
		// MatchClientMessageEvent, the as cast yields null and the method returns null instead of
		// throwing.
		MatchClientMessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchClientMessageEvent_Meta.Instance).TypeKey) as MatchClientMessageEvent;
		if (ev == null) {
			return null;
		}
		// The EntityTargets value is stored as its integer in the same Targets field that the
		// global and connection overloads fill with a byte.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are always unreliable; none of the entity overloads lets the caller choose
		// another mode.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return ev;
	}
	/// <summary>
	/// Shared worker behind every global and connection overload. It throws unless
	/// BoltCore.isClient is true, so on a non-client all of those overloads fail here before any
	/// event is taken from the pool.
	/// </summary>
	static MatchClientMessageEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		MatchClientMessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)MatchClientMessageEvent_Meta.Instance).TypeKey) as MatchClientMessageEvent;
		if (ev == null) {
			return null;
		}
		// Targets, connection and reliability are copied as given; the global overloads pass a
		// null connection.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	/// <summary>
	/// Sends to the given global targets with ReliableOrdered delivery and no connection.
	/// </summary>
	public static MatchClientMessageEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MatchClientMessageEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	/// <summary>
	/// Connection overloads pass the fixed target byte 10 together with the connection, defaulting
	/// to ReliableOrdered.
	/// </summary>
	public static MatchClientMessageEvent Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MatchClientMessageEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	/// <summary>
	/// Same as Create(GlobalTargets.Everyone): everyone, ReliableOrdered, no connection.
	/// </summary>
	public static MatchClientMessageEvent Create() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MatchClientMessageEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
}
/// <summary>
/// Holds layout, pool and dispatch for MatchClientMessageEvent; one shared Instance serves every
/// event of this type.
/// </summary>
class MatchClientMessageEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	
	/// <summary>
	/// Set once by the static constructor, then read by the event constructor and by every Create
	/// overload.
	/// </summary>
	internal static MatchClientMessageEvent_Meta Instance;
	
	/// <summary>
	/// Created at the end of InitMeta, so Create and Return through IFactory depend on InitMeta
	/// having run.
	/// </summary>
	internal Bolt.ObjectPool<MatchClientMessageEvent> _pool;
	
	/// <summary>
	/// The runtime runs this once, before Instance is first read, so the layout and pool exist
	/// before any event is built.
	/// </summary>
	static MatchClientMessageEvent_Meta() {
		Instance = new MatchClientMessageEvent_Meta();
		Instance.InitMeta();
	}
	
	public MatchClientMessageEvent_Meta() {
	}
	
	/// <summary>
	/// Exposes the TypeId assigned in InitMeta through the factory interface.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	/// <summary>
	/// Key passed to Bolt.Factory.NewEvent by every Create overload; each read builds a new
	/// UniqueId with the same bytes.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(169, 170, 162, 82, 59, 35, 51, 74, 167, 156, 76, 130, 116, 92, 77, 194); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(MatchClientMessageEvent); }
	}
	/// <summary>
	/// Events have no child objects, so there is nothing to attach here.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}
	
	/// <summary>
	/// Declares two storage slots, one object and two properties; these counts must agree with the
	/// offsets the event's getters use.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(37);
		
		CountStorage = 2;
		
		CountObjects = 1;
		
		CountProperties = 2;
		
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		Bolt.NetworkProperty_Integer NetworkProperty_EventId = new Bolt.NetworkProperty_Integer();
		NetworkProperty_EventId.PropertyMeta = this;
		NetworkProperty_EventId.Settings_Property("EventId", 1, unchecked((int)0xC0000000));
		// Property 0 and storage 0, the slot the EventId getter reads at OffsetStorage.
		NetworkProperty_EventId.Settings_Offsets(0, 0);
		// These are the compression settings that the setter's [0, 15] clamp and warning refer to.
		NetworkProperty_EventId.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(0, 0, NetworkProperty_EventId, -(1));
		
		Bolt.NetworkProperty_ProtocolToken NetworkProperty_EventData = new Bolt.NetworkProperty_ProtocolToken();
		NetworkProperty_EventData.PropertyMeta = this;
		NetworkProperty_EventData.Settings_Property("EventData", 1, unchecked((int)0xC0000000));
		// Property and storage slot 1, matching OffsetStorage + 1 in the EventData accessors; no
		// compression setting is given for a token.
		NetworkProperty_EventData.Settings_Offsets(1, 1);
		AddProperty(1, 0, NetworkProperty_EventData, -(1));
		
		// The base step runs only after both properties are added, and the pool is created after
		// it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<MatchClientMessageEvent>();
	}
	/// <summary>
	/// Hands out a pooled event; this method does no reset of its own.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	/// <summary>
	/// Gives an event back for reuse by later Create calls; the as cast turns an object of any
	/// other type into null.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as MatchClientMessageEvent);
	}
	/// <summary>
	/// Delivers the event only to targets that implement IMatchClientMessageEventListener; any
	/// other target is skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		
		IMatchClientMessageEventListener cb = (target as IMatchClientMessageEventListener);
		if (cb != null) {
			cb.OnEvent((MatchClientMessageEvent)ev);
		}
		
	}
}
/// <summary>
/// Command whose three parts sit in the Objects array, Input at OffsetObjects + 1, Result at + 2
/// and LocalResult at + 3, the same slots the meta's InitObject fills.
/// </summary>
public class BossControllerCommandExt : Bolt.Command {
	
	public BossControllerCommandExt() : base(BossControllerCommandExt_Meta.Instance) {
		
	}
	
	/// <summary>
	/// Each getter casts the stored object to its concrete class and returns it as the interface;
	/// the cast throws if the slot holds another type.
	/// </summary>
	public IBossControllerCommandExtInput Input {
		get { return (BossControllerCommandExtInput)Objects[OffsetObjects + 1]; }
	}
	public IBossControllerCommandExtResult Result {
		get { return (BossControllerCommandExtResult)Objects[OffsetObjects + 2]; }
	}
	public IBossControllerCommandExtLocalResult LocalResult {
		get { return (BossControllerCommandExtLocalResult)Objects[OffsetObjects + 3]; }
	}
	
	/// <summary>
	/// Builds a command through the factory and hands back only its Input view. If NewCommand
	/// returns something else, the as cast gives null and reading Input throws
	/// NullReferenceException.
	/// </summary>
	public static IBossControllerCommandExtInput Create() {
		return (Bolt.Factory.NewCommand(((Bolt.IFactory)BossControllerCommandExt_Meta.Instance).TypeKey) as BossControllerCommandExt).Input;
	}
}
/// <summary>
/// Meta and factory for BossControllerCommandExt, using the same static Instance and pool pattern
/// as the event meta.
/// </summary>
class BossControllerCommandExt_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
	
	internal static BossControllerCommandExt_Meta Instance;
	
	internal Bolt.ObjectPool<BossControllerCommandExt> _pool;
	
	/// <summary>
	/// Runs once before first use; the command constructor reads Instance and so triggers it.
	/// </summary>
	static BossControllerCommandExt_Meta() {
		Instance = new BossControllerCommandExt_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommandExt_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(146, 43, 133, 67, 116, 151, 128, 68, 171, 191, 41, 179, 71, 197, 113, 43); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(BossControllerCommandExt); }
	}
	/// <summary>
	/// Creates the three parts and binds each to the root with offsets relative to the command's
	/// own. Input starts at property and storage offset 0. Result and LocalResult both start at 10,
	/// right after Input's ten slots, so they share that offset and differ only in object slot, 2
	/// versus 3.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		{		BossControllerCommandExtInput childObject = new BossControllerCommandExtInput();childObject.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (0), offsets.OffsetStorage + (0), offsets.OffsetObjects + (1)));}		{		BossControllerCommandExtResult childObject = new BossControllerCommandExtResult();childObject.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (10), offsets.OffsetStorage + (10), offsets.OffsetObjects + (2)));}		{		BossControllerCommandExtLocalResult childObject = new BossControllerCommandExtLocalResult();childObject.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (10), offsets.OffsetStorage + (10), offsets.OffsetObjects + (3)));}	}
	/// <summary>
	/// Counts must agree with InitObject: ten storage slots and ten properties, matching the ten
	/// members of IBossControllerCommandExtInput, and four object slots, of which the three parts
	/// use 1 to 3.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(1);
		base.CountStorage = 10;
		base.CountObjects = 4;
		base.CountProperties = 10;
		base.Properties = new Bolt.NetworkPropertyInfo[10];
		// Instant handling, the one-per-frame limit, smoothing, zero-value compression and both
		// delta compressions are all switched off for this command.
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		// CopyProperties takes the same offsets and object indexes as InitObject, 0 and 1 for
		// Input, 10 and 2 for Result, 10 and 3 for LocalResult; changing one side without the
		// other misaligns the parts.
		base.CopyProperties(0, 1, BossControllerCommandExtInput_Meta.Instance, "Input", -1);
		base.CopyProperties(10, 2, BossControllerCommandExtResult_Meta.Instance, "Result", -1);
		base.CopyProperties(10, 3, BossControllerCommandExtLocalResult_Meta.Instance, "LocalResult", -1);
		// Runs after the copies so the base sees the full property table; the pool is created
		// last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BossControllerCommandExt>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BossControllerCommandExt);
	}
}
/// <summary>
/// Same three-part command shape as BossControllerCommandExt, but with eight slots for Input.
/// </summary>
public class VikingControllerCommand : Bolt.Command {
	
	public VikingControllerCommand() : base(VikingControllerCommand_Meta.Instance) {
		
	}
	
	public IVikingControllerCommandInput Input {
		get { return (VikingControllerCommandInput)Objects[OffsetObjects + 1]; }
	}
	public IVikingControllerCommandResult Result {
		get { return (VikingControllerCommandResult)Objects[OffsetObjects + 2]; }
	}
	public IVikingControllerCommandLocalResult LocalResult {
		get { return (VikingControllerCommandLocalResult)Objects[OffsetObjects + 3]; }
	}
	
	/// <summary>
	/// Returns the Input view of a fresh command, with the same null behaviour as the other command
	/// Create methods.
	/// </summary>
	public static IVikingControllerCommandInput Create() {
		return (Bolt.Factory.NewCommand(((Bolt.IFactory)VikingControllerCommand_Meta.Instance).TypeKey) as VikingControllerCommand).Input;
	}
}
class VikingControllerCommand_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
	
	internal static VikingControllerCommand_Meta Instance;
	
	internal Bolt.ObjectPool<VikingControllerCommand> _pool;
	
	/// <summary>
	/// Runs once before first use, so InitMeta has filled the layout before any
	/// VikingControllerCommand is built.
	/// </summary>
	static VikingControllerCommand_Meta() {
		Instance = new VikingControllerCommand_Meta();
		Instance.InitMeta();
	}
	
	public VikingControllerCommand_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(180, 85, 190, 73, 133, 70, 29, 66, 129, 254, 74, 141, 217, 178, 80, 36); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(VikingControllerCommand); }
	}
	/// <summary>
	/// Input spans offsets 0 to 7. Result and LocalResult both start at 8, and only their object
	/// slots, 2 and 3, tell them apart.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		{		VikingControllerCommandInput childObject = new VikingControllerCommandInput();childObject.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (0), offsets.OffsetStorage + (0), offsets.OffsetObjects + (1)));}		{		VikingControllerCommandResult childObject = new VikingControllerCommandResult();childObject.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (8), offsets.OffsetStorage + (8), offsets.OffsetObjects + (2)));}		{		VikingControllerCommandLocalResult childObject = new VikingControllerCommandLocalResult();childObject.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (8), offsets.OffsetStorage + (8), offsets.OffsetObjects + (3)));}	}
	/// <summary>
	/// Eight storage slots and properties and four object slots; the offset 8 in the CopyProperties
	/// calls must stay equal to this count and to the offsets in InitObject.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(2);
		base.CountStorage = 8;
		base.CountObjects = 4;
		base.CountProperties = 8;
		base.Properties = new Bolt.NetworkPropertyInfo[8];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		base.CopyProperties(0, 1, VikingControllerCommandInput_Meta.Instance, "Input", -1);
		base.CopyProperties(8, 2, VikingControllerCommandResult_Meta.Instance, "Result", -1);
		base.CopyProperties(8, 3, VikingControllerCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<VikingControllerCommand>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as VikingControllerCommand);
	}
}
/// <summary>
/// Three-part command with eight Input slots; its layout numbers equal VikingControllerCommand's,
/// while the key, type id and part classes differ.
/// </summary>
public class BossControllerCommand : Bolt.Command {
	
	public BossControllerCommand() : base(BossControllerCommand_Meta.Instance) {
		
	}
	
	public IBossControllerCommandInput Input {
		get { return (BossControllerCommandInput)Objects[OffsetObjects + 1]; }
	}
	public IBossControllerCommandResult Result {
		get { return (BossControllerCommandResult)Objects[OffsetObjects + 2]; }
	}
	public IBossControllerCommandLocalResult LocalResult {
		get { return (BossControllerCommandLocalResult)Objects[OffsetObjects + 3]; }
	}
	
	public static IBossControllerCommandInput Create() {
		return (Bolt.Factory.NewCommand(((Bolt.IFactory)BossControllerCommand_Meta.Instance).TypeKey) as BossControllerCommand).Input;
	}
}
class BossControllerCommand_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
	
	internal static BossControllerCommand_Meta Instance;
	
	internal Bolt.ObjectPool<BossControllerCommand> _pool;
	
	static BossControllerCommand_Meta() {
		Instance = new BossControllerCommand_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommand_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(70, 127, 51, 119, 117, 157, 21, 77, 132, 88, 205, 65, 236, 144, 157, 224); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(BossControllerCommand); }
	}
	/// <summary>
	/// Result and LocalResult start at offset 8, right after Input's eight slots, in object slots 2
	/// and 3.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		{		BossControllerCommandInput childObject = new BossControllerCommandInput();childObject.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (0), offsets.OffsetStorage + (0), offsets.OffsetObjects + (1)));}		{		BossControllerCommandResult childObject = new BossControllerCommandResult();childObject.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (8), offsets.OffsetStorage + (8), offsets.OffsetObjects + (2)));}		{		BossControllerCommandLocalResult childObject = new BossControllerCommandLocalResult();childObject.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (8), offsets.OffsetStorage + (8), offsets.OffsetObjects + (3)));}	}
	/// <summary>
	/// Layout mirrors InitObject: eight storage slots and properties, with object slots 1 to 3 used
	/// by the parts.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(3);
		base.CountStorage = 8;
		base.CountObjects = 4;
		base.CountProperties = 8;
		base.Properties = new Bolt.NetworkPropertyInfo[8];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		base.CopyProperties(0, 1, BossControllerCommandInput_Meta.Instance, "Input", -1);
		base.CopyProperties(8, 2, BossControllerCommandResult_Meta.Instance, "Result", -1);
		base.CopyProperties(8, 3, BossControllerCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BossControllerCommand>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BossControllerCommand);
	}
}
/// <summary>
/// Three-part command with the largest Input in this document, twelve slots.
/// </summary>
public class ControllerTransformCommand : Bolt.Command {
	
	public ControllerTransformCommand() : base(ControllerTransformCommand_Meta.Instance) {
		
	}
	
	public IControllerTransformCommandInput Input {
		get { return (ControllerTransformCommandInput)Objects[OffsetObjects + 1]; }
	}
	public IControllerTransformCommandResult Result {
		get { return (ControllerTransformCommandResult)Objects[OffsetObjects + 2]; }
	}
	public IControllerTransformCommandLocalResult LocalResult {
		get { return (ControllerTransformCommandLocalResult)Objects[OffsetObjects + 3]; }
	}
	
	public static IControllerTransformCommandInput Create() {
		return (Bolt.Factory.NewCommand(((Bolt.IFactory)ControllerTransformCommand_Meta.Instance).TypeKey) as ControllerTransformCommand).Input;
	}
}
class ControllerTransformCommand_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
	
	internal static ControllerTransformCommand_Meta Instance;
	
	internal Bolt.ObjectPool<ControllerTransformCommand> _pool;
	
	static ControllerTransformCommand_Meta() {
		Instance = new ControllerTransformCommand_Meta();
		Instance.InitMeta();
	}
	
	public ControllerTransformCommand_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(71, 25, 56, 137, 72, 20, 6, 76, 171, 199, 108, 100, 193, 47, 101, 70); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ControllerTransformCommand); }
	}
	/// <summary>
	/// Input uses offsets 0 to 11. Result and LocalResult both start at 12, in object slots 2 and
	/// 3.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		{		ControllerTransformCommandInput childObject = new ControllerTransformCommandInput();childObject.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (0), offsets.OffsetStorage + (0), offsets.OffsetObjects + (1)));}		{		ControllerTransformCommandResult childObject = new ControllerTransformCommandResult();childObject.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (12), offsets.OffsetStorage + (12), offsets.OffsetObjects + (2)));}		{		ControllerTransformCommandLocalResult childObject = new ControllerTransformCommandLocalResult();childObject.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (12), offsets.OffsetStorage + (12), offsets.OffsetObjects + (3)));}	}
	/// <summary>
	/// Twelve storage slots and properties; the offset 12 passed to CopyProperties must equal this
	/// count and InitObject's offsets.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(4);
		base.CountStorage = 12;
		base.CountObjects = 4;
		base.CountProperties = 12;
		base.Properties = new Bolt.NetworkPropertyInfo[12];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		base.CopyProperties(0, 1, ControllerTransformCommandInput_Meta.Instance, "Input", -1);
		base.CopyProperties(12, 2, ControllerTransformCommandResult_Meta.Instance, "Result", -1);
		base.CopyProperties(12, 3, ControllerTransformCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ControllerTransformCommand>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as ControllerTransformCommand);
	}
}
/// <summary>
/// Command with ten Input slots, laid out like BossControllerCommandExt but with its own key, type
/// id and part classes.
/// </summary>
public class BossControllerCommandMovement : Bolt.Command {
	
	public BossControllerCommandMovement() : base(BossControllerCommandMovement_Meta.Instance) {
		
	}
	
	public IBossControllerCommandMovementInput Input {
		get { return (BossControllerCommandMovementInput)Objects[OffsetObjects + 1]; }
	}
	public IBossControllerCommandMovementResult Result {
		get { return (BossControllerCommandMovementResult)Objects[OffsetObjects + 2]; }
	}
	public IBossControllerCommandMovementLocalResult LocalResult {
		get { return (BossControllerCommandMovementLocalResult)Objects[OffsetObjects + 3]; }
	}
	
	public static IBossControllerCommandMovementInput Create() {
		return (Bolt.Factory.NewCommand(((Bolt.IFactory)BossControllerCommandMovement_Meta.Instance).TypeKey) as BossControllerCommandMovement).Input;
	}
}
class BossControllerCommandMovement_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
	
	internal static BossControllerCommandMovement_Meta Instance;
	
	internal Bolt.ObjectPool<BossControllerCommandMovement> _pool;
	
	static BossControllerCommandMovement_Meta() {
		Instance = new BossControllerCommandMovement_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommandMovement_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(166, 162, 140, 34, 139, 47, 124, 77, 163, 189, 240, 132, 245, 127, 215, 114); }
	}
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(BossControllerCommandMovement); }
	}
	/// <summary>
	/// Result and LocalResult begin at offset 10, after the ten Input slots, in object slots 2 and
	/// 3.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		{		BossControllerCommandMovementInput childObject = new BossControllerCommandMovementInput();childObject.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (0), offsets.OffsetStorage + (0), offsets.OffsetObjects + (1)));}		{		BossControllerCommandMovementResult childObject = new BossControllerCommandMovementResult();childObject.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (10), offsets.OffsetStorage + (10), offsets.OffsetObjects + (2)));}		{		BossControllerCommandMovementLocalResult childObject = new BossControllerCommandMovementLocalResult();childObject.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + (10), offsets.OffsetStorage + (10), offsets.OffsetObjects + (3)));}	}
	/// <summary>
	/// The counts of ten storage slots and ten properties must match the offset 10 used in
	/// InitObject and in the CopyProperties calls.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(5);
		base.CountStorage = 10;
		base.CountObjects = 4;
		base.CountProperties = 10;
		base.Properties = new Bolt.NetworkPropertyInfo[10];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		base.CopyProperties(0, 1, BossControllerCommandMovementInput_Meta.Instance, "Input", -1);
		base.CopyProperties(10, 2, BossControllerCommandMovementResult_Meta.Instance, "Result", -1);
		base.CopyProperties(10, 3, BossControllerCommandMovementLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BossControllerCommandMovement>();
	}
	/// <summary>
	/// Pooled like the other factories; Return's as cast turns an object of any other type into
	/// null.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BossControllerCommandMovement);
	}
}
/// <summary>
/// State contract for an actor entity: a read-write integer State, a read-only networked Transform
/// and read-write HitPoints, and it is disposable.
/// </summary>
public interface IActorEntityState : Bolt.IState, System.IDisposable {
	int State {
		get;
		set;
	}
	
	/// <summary>
	/// Get-only, so callers work with the returned NetworkTransform rather than replacing it.
	/// </summary>
	Bolt.NetworkTransform Transform {
		get;
	}
	
	float HitPoints {
		get;
		set;
	}
}
/// <summary>
/// Input fields of BossControllerCommandExt; these ten members match the ten Input storage slots
/// and properties its meta declares.
/// </summary>
public interface IBossControllerCommandExtInput : Bolt.INetworkCommandData {
	UnityEngine.Vector3 Position { get; set; }
	
	UnityEngine.Quaternion Rotation { get; set; }
	
	bool PrimaryAttack { get; set; }
	
	bool SecondaryAttack { get; set; }
	
	bool SpecialAttack { get; set; }
	
	UnityEngine.Vector3 Target { get; set; }
	
	bool SpecialPrimaryTrigger { get; set; }
	
	bool SpecialSecondaryTrigger { get; set; }
	
	/// <summary>
	/// The geometry pose is kept apart from Position and Rotation, so one input carries both poses.
	/// </summary>
	UnityEngine.Quaternion GeometryRotation { get; set; }
	
	UnityEngine.Vector3 GeometryPosition { get; set; }
}
