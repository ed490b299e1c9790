/*
 * Supplies the meta class for the controller transform input command, plus two empty result
 * commands and their meta classes. Each meta builds a singleton in its static constructor. There,
 * InitMeta sets the type id, the storage and property counts and every property's settings, then
 * creates the pool used by IFactory.Create and Return. The input layout has twelve slots, with
 * property i stored at offset i.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;


#region Command

/// <summary>
/// Describes a twelve-property input layout and pools instances of ControllerTransformCommandInput,
/// reported to the factory as IControllerTransformCommandInput.
/// </summary>
internal class ControllerTransformCommandInput_Meta : NetworkObj_Meta, IFactory
{
	internal static ControllerTransformCommandInput_Meta Instance;
	internal ObjectPool<ControllerTransformCommandInput> _pool;

	
	static ControllerTransformCommandInput_Meta()
	{
		Instance = new ControllerTransformCommandInput_Meta();
		// InitMeta runs inside the static constructor, so Instance, pool included, is ready before
		// any instance is requested.
		Instance.InitMeta();
	}
	
	public ControllerTransformCommandInput_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// These key bytes differ from the result and local-result keys below.
		get { return new UniqueId((byte)0x52, (byte)0x79, (byte)0xe5, (byte)0x62, (byte)0x2a, (byte)0x8a, (byte)0xef, (byte)0x4d, (byte)0xa7, (byte)0x81, (byte)0x04, (byte)0xef, (byte)0x3c, (byte)0x63, (byte)0xef, (byte)0x34); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IControllerTransformCommandInput); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Type ids 49 to 51 go to the input, result and local-result types in this file.
		// CountStorage and CountProperties both equal 12, one slot per property.
		TypeId = new TypeId(49);
		CountStorage = 12;
		CountObjects = 1;
		CountProperties = 12;
		Properties = new NetworkPropertyInfo[12];
		
		// Slots 0 to 4 use the same names and settings as the first five properties of the boss
		// movement input.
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
		p5.Settings_Property("Evade", 0x1, -1073741824);
		p5.Settings_Offsets(5, 5);
        // Evade and Movement use identical settings, with only the first two components configured
        // and the third left at its default.
        p5.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(5, 1.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(5, 1.0000f, 10.0000f, 0.1000f),
            default(Bolt.PropertyFloatCompressionSettings),
        false);
		AddProperty(5, 0, p5);
		var p6 = new Bolt.NetworkProperty_Vector();
		p6.PropertyMeta = this;
		p6.Settings_Property("Movement", 0x1, -1073741824);
		p6.Settings_Offsets(6, 6);
        p6.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(5, 1.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(5, 1.0000f, 10.0000f, 0.1000f),
            default(Bolt.PropertyFloatCompressionSettings),
        false);
		AddProperty(6, 0, p6);
		var p7 = new Bolt.NetworkProperty_Vector();
		p7.PropertyMeta = this;
		p7.Settings_Property("Target", 0x1, -1073741824);
		p7.Settings_Offsets(7, 7);
        // Target reuses the settings the boss movement input gives its own Target.
        p7.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(13, 400.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(8, 10.0000f, 10.0000f, 0.1000f),
            Bolt.PropertyFloatCompressionSettings.Create(13, 400.0000f, 10.0000f, 0.1000f),
        false);
		AddProperty(7, 0, p7);
		var p8 = new Bolt.NetworkProperty_Bool();
		p8.PropertyMeta = this;
		p8.Settings_Property("SpecialPrimaryTrigger", 0x1, -1073741824);
		p8.Settings_Offsets(8, 8);
		AddProperty(8, 0, p8);
		var p9 = new Bolt.NetworkProperty_Bool();
		p9.PropertyMeta = this;
		p9.Settings_Property("SpecialSecondaryTrigger", 0x1, -1073741824);
		p9.Settings_Offsets(9, 9);
		AddProperty(9, 0, p9);
		var p10 = new Bolt.NetworkProperty_Quaternion();
		p10.PropertyMeta = this;
		p10.Settings_Property("GeometryRotation", 0x1, -1073741824);
		p10.Settings_Offsets(10, 10);
        // GeometryRotation is a full quaternion with default-created settings, unlike Rotation at
        // slot 1, which uses per-axis Euler settings.
        p10.Settings_Quaternion(
            Bolt.PropertyFloatCompressionSettings.Create(),
            false
        );
		AddProperty(10, 0, p10);
		var p11 = new Bolt.NetworkProperty_Vector();
		p11.PropertyMeta = this;
		p11.Settings_Property("GeometryPosition", 0x1, -1073741824);
		p11.Settings_Offsets(11, 11);
        // GeometryPosition applies one setting, built from 11 and 10, to all three axes, whereas
        // Position uses different settings on x and z than on y.
        p11.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(11, 10.0000f, 100.0000f, 0.0100f),
            Bolt.PropertyFloatCompressionSettings.Create(11, 10.0000f, 100.0000f, 0.0100f),
            Bolt.PropertyFloatCompressionSettings.Create(11, 10.0000f, 100.0000f, 0.0100f),
        false);
		AddProperty(11, 0, p11);
		
		// Base initialization runs only after all twelve AddProperty calls.
		base.InitMeta();
		
		// The pool is created last, so Create is usable only once the layout is complete.
		_pool = new ObjectPool<ControllerTransformCommandInput>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		// Anything that is not an input command becomes null through the as cast before the pool
		// sees it.
		_pool.Return(objToReturn as ControllerTransformCommandInput);
	}
}
#endregion

#region Commands

/// <summary>
/// Has no storage and no properties; the meta below sets both counts to zero.
/// </summary>
internal class ControllerTransformCommandResult : NetworkCommand_Data, IControllerTransformCommandResult, INetworkCommandData
{
	public ControllerTransformCommandResult() : base(ControllerTransformCommandResult_Meta.Instance) {}
}

internal class ControllerTransformCommandResult_Meta : NetworkObj_Meta, IFactory
{
	internal static ControllerTransformCommandResult_Meta Instance;
	internal ObjectPool<ControllerTransformCommandResult> _pool;

	
	static ControllerTransformCommandResult_Meta()
	{
		Instance = new ControllerTransformCommandResult_Meta();
		Instance.InitMeta();
	}
	
	public ControllerTransformCommandResult_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		get { return new UniqueId((byte)0x9b, (byte)0x6a, (byte)0x24, (byte)0xc8, (byte)0xe2, (byte)0xf4, (byte)0x5a, (byte)0x4c, (byte)0x93, (byte)0x36, (byte)0xa3, (byte)0xc2, (byte)0x62, (byte)0x06, (byte)0xdf, (byte)0xb1); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IControllerTransformCommandResult); }
	}

	/// <summary>
	/// Empty, so no per-object setup happens for this type.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Type id 50 with zero counts. Properties is set to an empty array, not left null.
		TypeId = new TypeId(50);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		
		base.InitMeta();
		
		_pool = new ObjectPool<ControllerTransformCommandResult>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as ControllerTransformCommandResult);
	}
}
#endregion

#region Commands

/// <summary>
/// Mirrors the result command, with type id 51 and its own key.
/// </summary>
internal class ControllerTransformCommandLocalResult : NetworkCommand_Data, IControllerTransformCommandLocalResult, INetworkCommandData
{
	public ControllerTransformCommandLocalResult() : base(ControllerTransformCommandLocalResult_Meta.Instance) {}
}

internal class ControllerTransformCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
	internal static ControllerTransformCommandLocalResult_Meta Instance;
	internal ObjectPool<ControllerTransformCommandLocalResult> _pool;

	
	static ControllerTransformCommandLocalResult_Meta()
	{
		Instance = new ControllerTransformCommandLocalResult_Meta();
		Instance.InitMeta();
	}
	
	public ControllerTransformCommandLocalResult_Meta() : base() {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		get { return new UniqueId((byte)0xea, (byte)0x11, (byte)0xc9, (byte)0x54, (byte)0x2b, (byte)0x67, (byte)0xe3, (byte)0x47, (byte)0xb6, (byte)0x1e, (byte)0xe0, (byte)0x3f, (byte)0x43, (byte)0x3b, (byte)0xdc, (byte)0x31); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IControllerTransformCommandLocalResult); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(51);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		
		base.InitMeta();
		
		_pool = new ObjectPool<ControllerTransformCommandLocalResult>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as ControllerTransformCommandLocalResult);
	}
}
#endregion
