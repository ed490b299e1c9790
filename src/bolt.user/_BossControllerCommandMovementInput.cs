/*
 * Defines the networked movement-input command for the boss controller and two empty result
 * commands, each paired with a meta class. The input class reads and writes ten values in a shared
 * Storage array, each at OffsetStorage plus a fixed index. Float and vector values are clamped to
 * fixed ranges, and Storage.PropertyChanged is called only when the stored value actually differs.
 * Each meta class builds its singleton in a static constructor, which runs InitMeta to register
 * the type id, counts and per-property settings, then creates the pool that IFactory.Create and
 * Return use. The storage indices used by the accessors must match the offsets given in InitMeta.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;


/// <summary>
/// Represents movement input for a controller
/// </summary>
#region Command
internal class BossControllerCommandMovementInput : NetworkCommand_Data, IBossControllerCommandMovementInput, INetworkCommandData
{
	/// <summary>
	/// Passes the shared meta singleton to the base. Touching Instance runs the meta static
	/// constructor first, so the singleton is already initialized when it is handed over.
	/// </summary>
	public BossControllerCommandMovementInput() : base(BossControllerCommandMovementInput_Meta.Instance) {}
	
	/// <summary>
	/// Slot 0. The setter clamps each axis separately, x and z to [-400, 400] and y to [-10, 10],
	/// and logs one warning per out-of-range axis. Setting (500, 12, -3) logs for x and y and
	/// stores (400, 10, -3).
	/// </summary>
	public UnityEngine.Vector3 Position
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		set {
			const Single MIN = -400.0000f;
			const Single MAX = 400.0000f;
			if (value.x < MIN || value.x > MAX) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]", "x", "Position");
			}
			value.x = Mathf.Clamp(value.x, MIN, MAX);
			const Single MIN_y = -10.0000f;
			const Single MAX_y = 10.0000f;
			if (value.y < MIN_y || value.y > MAX_y) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]", "y", "Position");
			}
			value.y = Mathf.Clamp(value.y, MIN_y, MAX_y);
			const Single MIN_z = -400.0000f;
			const Single MAX_z = 400.0000f;
			if (value.z < MIN_z || value.z > MAX_z) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]", "z", "Position");
			}
			value.z = Mathf.Clamp(value.z, MIN_z, MAX_z);
			// Reads the previous value before overwriting it, so Diff compares the clamped input
			// against what was stored. Assigning a vector equal to the stored one marks nothing as
			// changed.
			var prev = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(prev, value)) {
				// The property index uses the same added number as the storage slot. The two
				// offsets advance together for every property in this class.
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	/// <summary>
	/// Slot 1, stored without any clamping or range warning.
	/// </summary>
	public UnityEngine.Quaternion Rotation
	{
		get { return Storage.Values[OffsetStorage + 1].Quaternion; }
		set {
			var prev = Storage.Values[OffsetStorage + 1].Quaternion;
			Storage.Values[OffsetStorage + 1].Quaternion = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	/// <summary>
	/// Slots 2 to 4, 6 and 7 hold booleans. They follow the same read-old, write, diff-then-notify
	/// sequence with no range check.
	/// </summary>
	public System.Boolean PrimaryAttack
	{
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set {
			var prev = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	public System.Boolean SecondaryAttack
	{
		get { return Storage.Values[OffsetStorage + 3].Bool; }
		set {
			var prev = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	public System.Boolean SpecialAttack
	{
		get { return Storage.Values[OffsetStorage + 4].Bool; }
		set {
			var prev = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}
	/// <summary>
	/// Slot 5, clamped with the same per-axis limits as Position, so both vectors accept [-400,
	/// 400] on x and z and [-10, 10] on y.
	/// </summary>
	public UnityEngine.Vector3 Target
	{
		get { return Storage.Values[OffsetStorage + 5].Vector3; }
		set {
			const Single MIN = -400.0000f;
			const Single MAX = 400.0000f;
			if (value.x < MIN || value.x > MAX) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]", "x", "Target");
			}
			value.x = Mathf.Clamp(value.x, MIN, MAX);
			const Single MIN_y = -10.0000f;
			const Single MAX_y = 10.0000f;
			if (value.y < MIN_y || value.y > MAX_y) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]", "y", "Target");
			}
			value.y = Mathf.Clamp(value.y, MIN_y, MAX_y);
			const Single MIN_z = -400.0000f;
			const Single MAX_z = 400.0000f;
			if (value.z < MIN_z || value.z > MAX_z) {
				BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]", "z", "Target");
			}
			value.z = Mathf.Clamp(value.z, MIN_z, MAX_z);
			var prev = Storage.Values[OffsetStorage + 5].Vector3;
			Storage.Values[OffsetStorage + 5].Vector3 = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}
	public System.Boolean SpecialPrimaryTrigger
	{
		get { return Storage.Values[OffsetStorage + 6].Bool; }
		set {
			var prev = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}
	public System.Boolean SpecialSecondaryTrigger
	{
		get { return Storage.Values[OffsetStorage + 7].Bool; }
		set {
			var prev = Storage.Values[OffsetStorage + 7].Bool;
			Storage.Values[OffsetStorage + 7].Bool = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}
	/// <summary>
	/// Slot 8, clamped to [-1, 1]. Setting 1.5 warns and stores 1, while -0.3 is stored unchanged.
	/// </summary>
	public System.Single Turn
	{
		get { return Storage.Values[OffsetStorage + 8].Float0; }
		set {
			const Single MIN = -1.0000f;
			const Single MAX = 1.0000f;
			if (value < MIN || value > MAX) {
				BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]", "Turn");
			}
			value = Mathf.Clamp(value, MIN, MAX);
			var prev = Storage.Values[OffsetStorage + 8].Float0;
			Storage.Values[OffsetStorage + 8].Float0 = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}
	/// <summary>
	/// Slot 9, clamped to [0, 1], so negative input is raised to 0. Setting -0.2 warns and stores
	/// 0.
	/// </summary>
	public System.Single Velocity
	{
		get { return Storage.Values[OffsetStorage + 9].Float0; }
		set {
			const Single MIN = 0.0000f;
			const Single MAX = 1.0000f;
			if (value < MIN || value > MAX) {
				BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [+0f, +1f]", "Velocity");
			}
			value = Mathf.Clamp(value, MIN, MAX);
			var prev = Storage.Values[OffsetStorage + 9].Float0;
			Storage.Values[OffsetStorage + 9].Float0 = value;
			if (NetworkValue.Diff(prev, value)) {
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

}

/// <summary>
/// Describes the storage and property layout of the input command and hands out pooled instances
/// through IFactory.
/// </summary>
internal class BossControllerCommandMovementInput_Meta : NetworkObj_Meta, IFactory
{
	/// <summary>
	/// Created and initialized once by the static constructor; the command constructor reads it.
	/// </summary>
	internal static BossControllerCommandMovementInput_Meta Instance;
	/// <summary>
	/// Null until InitMeta finishes, so Create and Return depend on initialization having run.
	/// </summary>
	internal ObjectPool<BossControllerCommandMovementInput> _pool;

	
	/// <summary>
	/// C# runs this before the first access to any static member, so Instance is fully initialized
	/// by the time anything reads it.
	/// </summary>
	static BossControllerCommandMovementInput_Meta()
	{
		Instance = new BossControllerCommandMovementInput_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommandMovementInput_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// Builds a fixed sixteen-byte key on each read. Its bytes differ from the keys of the
		// other meta classes in this file.
		get { return new UniqueId((byte)0xf5, (byte)0xd6, (byte)0x63, (byte)0x5e, (byte)0xe2, (byte)0x12, (byte)0x14, (byte)0x49, (byte)0x90, (byte)0x83, (byte)0x4c, (byte)0x78, (byte)0xfb, (byte)0xd8, (byte)0xb1, (byte)0x7e); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IBossControllerCommandMovementInput); }
	}

	/// <summary>
	/// Empty for this type, so no per-object setup happens here.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Registers type id 52 with ten storage slots and ten properties, one per accessor. Property i
	/// gets offsets (i, i) and is added at index i, which is what lets the accessor at
	/// OffsetStorage + i find its value.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(52);
		CountStorage = 10;
		CountObjects = 1;
		CountProperties = 10;
		Properties = new NetworkPropertyInfo[10];
		
		// Position's axis settings match the setter's axis split: x and z share one setting, and y
		// has its own.
		var p0 = new Bolt.NetworkProperty_Vector();
		p0.PropertyMeta = this;
		p0.Settings_Property("Position", 0x1, -1073741824);
		p0.Settings_Offsets(0, 0);
        p0.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(17, 400.0000f, 100.0000f, 0.0100f),
            Bolt.PropertyFloatCompressionSettings.Create(11, 10.0000f, 100.0000f, 0.0100f),
            Bolt.PropertyFloatCompressionSettings.Create(17, 400.0000f, 100.0000f, 0.0100f),
        false);
		AddProperty(0, 0, p0);
		var p1 = new Bolt.NetworkProperty_Quaternion();
		p1.PropertyMeta = this;
		p1.Settings_Property("Rotation", 0x1, -1073741824);
		p1.Settings_Offsets(1, 1);
        // Only the middle Euler axis gets explicit settings; the other two are passed as defaults.
        p1.Settings_QuaternionEuler(
            default(Bolt.PropertyFloatCompressionSettings),
            Bolt.PropertyFloatCompressionSettings.Create(9, 0.0000f, 1.0000f, 1.0000f),
            default(Bolt.PropertyFloatCompressionSettings),
            false
        );
		AddProperty(1, 0, p1);
		var p2 = new Bolt.NetworkProperty_Bool();
		p2.PropertyMeta = this;
		p2.Settings_Property("PrimaryAttack", 0x1, -1073741824);
		p2.Settings_Offsets(2, 2);
		AddProperty(2, 0, p2);
		var p3 = new Bolt.NetworkProperty_Bool();
		p3.PropertyMeta = this;
		p3.Settings_Property("SecondaryAttack", 0x1, -1073741824);
		p3.Settings_Offsets(3, 3);
		AddProperty(3, 0, p3);
		var p4 = new Bolt.NetworkProperty_Bool();
		p4.PropertyMeta = this;
		p4.Settings_Property("SpecialAttack", 0x1, -1073741824);
		p4.Settings_Offsets(4, 4);
		AddProperty(4, 0, p4);
		var p5 = new Bolt.NetworkProperty_Vector();
		p5.PropertyMeta = this;
		p5.Settings_Property("Target", 0x1, -1073741824);
		p5.Settings_Offsets(5, 5);
        // Target gets different settings from Position, even though its setter clamps to the same
        // limits.
        p5.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(13, 400.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(8, 10.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(13, 400.0000f, 10.0000f, 0.1000f),
        false);
		AddProperty(5, 0, p5);
		var p6 = new Bolt.NetworkProperty_Bool();
		p6.PropertyMeta = this;
		p6.Settings_Property("SpecialPrimaryTrigger", 0x1, -1073741824);
		p6.Settings_Offsets(6, 6);
		AddProperty(6, 0, p6);
		var p7 = new Bolt.NetworkProperty_Bool();
		p7.PropertyMeta = this;
		p7.Settings_Property("SpecialSecondaryTrigger", 0x1, -1073741824);
		p7.Settings_Offsets(7, 7);
		AddProperty(7, 0, p7);
		var p8 = new Bolt.NetworkProperty_Float();
		p8.PropertyMeta = this;
		p8.Settings_Property("Turn", 0x1, -1073741824);
		p8.Settings_Offsets(8, 8);
        p8.Settings_Float(
            Bolt.PropertyFloatCompressionSettings.Create(5, 1.0000f, 10.0000f, 0.1000f)
        );
		AddProperty(8, 0, p8);
		var p9 = new Bolt.NetworkProperty_Float();
		p9.PropertyMeta = this;
		p9.Settings_Property("Velocity", 0x1, -1073741824);
		p9.Settings_Offsets(9, 9);
        p9.Settings_Float(
            Bolt.PropertyFloatCompressionSettings.Create(4, 0.0000f, 10.0000f, 0.1000f)
        );
		AddProperty(9, 0, p9);
		
		// Called only after all ten properties are added; moving it earlier would run the base
		// step before any property is registered.
		base.InitMeta();
		
		// The pool is created last, so IFactory.Create can hand out instances only once the layout
		// is complete.
		_pool = new ObjectPool<BossControllerCommandMovementInput>();
	}
	
	/// <summary>
	/// Hands out a pooled instance instead of constructing a new one; callers give it back through
	/// Return.
	/// </summary>
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as BossControllerCommandMovementInput);
	}
}
#endregion

#region Commands

/// <summary>
/// Carries no data: its meta declares zero storage slots and zero properties.
/// </summary>
internal class BossControllerCommandMovementResult : NetworkCommand_Data, IBossControllerCommandMovementResult, INetworkCommandData
{
	public BossControllerCommandMovementResult() : base(BossControllerCommandMovementResult_Meta.Instance) {}
}

internal class BossControllerCommandMovementResult_Meta : NetworkObj_Meta, IFactory
{
	internal static BossControllerCommandMovementResult_Meta Instance;
	internal ObjectPool<BossControllerCommandMovementResult> _pool;

	
	static BossControllerCommandMovementResult_Meta()
	{
		Instance = new BossControllerCommandMovementResult_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommandMovementResult_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		get { return new UniqueId((byte)0xce, (byte)0xcd, (byte)0x57, (byte)0x7d, (byte)0x4a, (byte)0x9b, (byte)0x10, (byte)0x48, (byte)0x8d, (byte)0x79, (byte)0xa1, (byte)0x64, (byte)0x69, (byte)0xbf, (byte)0x8a, (byte)0x4e); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IBossControllerCommandMovementResult); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Type id 53, one after the input command's 52. With no properties, the base step and the
		// pool are the only setup.
		TypeId = new TypeId(53);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		
		base.InitMeta();
		
		_pool = new ObjectPool<BossControllerCommandMovementResult>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BossControllerCommandMovementResult);
	}
}
#endregion

#region Commands

/// <summary>
/// Same empty shape as the result command, under its own type id 54 and its own key.
/// </summary>
internal class BossControllerCommandMovementLocalResult : NetworkCommand_Data, IBossControllerCommandMovementLocalResult, INetworkCommandData
{
	public BossControllerCommandMovementLocalResult() : base(BossControllerCommandMovementLocalResult_Meta.Instance) {}
}

internal class BossControllerCommandMovementLocalResult_Meta : NetworkObj_Meta, IFactory
{
	internal static BossControllerCommandMovementLocalResult_Meta Instance;
	internal ObjectPool<BossControllerCommandMovementLocalResult> _pool;

	
	static BossControllerCommandMovementLocalResult_Meta()
	{
		Instance = new BossControllerCommandMovementLocalResult_Meta();
		Instance.InitMeta();
	}
	
	public BossControllerCommandMovementLocalResult_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		get { return new UniqueId((byte)0xe5, (byte)0xe4, (byte)0x02, (byte)0xc6, (byte)0x99, (byte)0x15, (byte)0xd8, (byte)0x45, (byte)0x92, (byte)0x07, (byte)0x7e, (byte)0xe9, (byte)0x5b, (byte)0xf6, (byte)0x0f, (byte)0x48); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IBossControllerCommandMovementLocalResult); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(54);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		
		base.InitMeta();
		
		_pool = new ObjectPool<BossControllerCommandMovementLocalResult>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as BossControllerCommandMovementLocalResult);
	}
}
#endregion
