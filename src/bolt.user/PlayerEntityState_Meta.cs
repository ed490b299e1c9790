/*
 * Describes how PlayerEntityState is laid out and sent, and creates its instances through a pool.
 * The static constructor creates Instance and runs InitMeta once, before any PlayerEntityState
 * constructor reads it. InitMeta sets the counts, then registers thirteen properties in index
 * order, each with a storage slot that the accessors in PlayerEntityState rely on. Last come
 * base.InitMeta and the pool that backs IFactory.Create and IFactory.Return.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;
using BoltInternal;

/// <summary>
/// Provides information about state PlayerEntityState
/// </summary>
internal class PlayerEntityState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
	
	internal static PlayerEntityState_Meta Instance;
	internal ObjectPool<PlayerEntityState> _pool; 		
	static PlayerEntityState_Meta() {
		Instance = new PlayerEntityState_Meta();	
		Instance.InitMeta();
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(39);
		// Eighteen slots: Transform 0 to 2, triggers 3 to 7, Target 8 to 9, Movement 10,
		// EvadeTrigger 11, Evade 12, GeometryRotation 13 to 14, GeometryPosition 15 to 16,
		// ComboPhase 17.
		CountStorage = 18;
		CountObjects = 1;
		CountProperties = 13;
		Properties = new NetworkPropertyInfo[13];
		// 4 bits give 16 ids, enough for the 13 properties, where 3 bits would give only 8. 5 bits
		// for the packet count reach 31, which covers up to 16.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		// Here the instantiation settings use the parameterless Create overloads, unlike the
		// explicit settings in ActorEntityState_Meta.
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		
		{
			NetworkProperty_Transform propMeta = new NetworkProperty_Transform();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("Transform", 10, 1073741824);
			propMeta.Settings_Offsets(0, 0);
			// Local space here, where the actor's Transform uses World.
			propMeta.Settings_Space(TransformSpaces.Local);
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f), PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f), true);
			// Two rotation axes get explicit settings, while the third is left
			// default-constructed.
			propMeta.Settings_QuaternionEuler(PropertyFloatCompressionSettings.Create(16, 0, 100, 0.01f), PropertyFloatCompressionSettings.Create(16, 0, 100, 0.01f), new PropertyFloatCompressionSettings(), true);
			propMeta.Settings_Interpolation(10f, true);

			AddProperty(0, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("PrimaryAttack", 5, 1073741824);
			// Slot 3 is the one PlayerEntityState reads as OnPrimaryAttack and stamps in
			// PrimaryAttack.
			propMeta.Settings_Offsets(1, 3);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(1, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("SecondaryAttack", 4, 1073741824);
			propMeta.Settings_Offsets(2, 4);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(2, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("SpecialAttack", 3, 1073741824);
			propMeta.Settings_Offsets(3, 5);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(3, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("SpecialPrimaryTrigger", 2, 1073741824);
			propMeta.Settings_Offsets(4, 6);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(4, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("SpecialSecondaryTrigger", 2, 1073741824);
			propMeta.Settings_Offsets(5, 7);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(5, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Vector propMeta = new NetworkProperty_Vector();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("Target", 1, 1073741824);
			propMeta.Settings_Offsets(6, 8);
			// The 400 and 10 equal the bounds the Target setter clamps x, z and y to. In each
			// Create call, the third and fourth arguments are reciprocals, 10 and 0.1f.
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 400, 10, 0.1f), PropertyFloatCompressionSettings.Create(8, 10, 10, 0.1f), PropertyFloatCompressionSettings.Create(13, 400, 10, 0.1f), false);
			propMeta.Settings_Interpolation(10f, true);

			AddProperty(6, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Vector propMeta = new NetworkProperty_Vector();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("Movement", 1, 1073741824);
			propMeta.Settings_Offsets(7, 10);
			// x and y use 1, the bound the Movement setter clamps them to. z gets default
			// settings, matching the setter leaving z unclamped.
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(5, 1, 10, 0.1f), PropertyFloatCompressionSettings.Create(5, 1, 10, 0.1f), new PropertyFloatCompressionSettings(), false);

			AddProperty(7, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Trigger propMeta = new NetworkProperty_Trigger();
			propMeta.PropertyMeta = this;

			// EvadeTrigger is a trigger like the five above, but PlayerEntityState lets only the
			// owner fire it.
			propMeta.Settings_Property("EvadeTrigger", 2, -1073741824);
			propMeta.Settings_Offsets(8, 11);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);

			AddProperty(8, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Vector propMeta = new NetworkProperty_Vector();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("Evade", 8, 1073741824);
			propMeta.Settings_Offsets(9, 12);
			// The 1 again matches the setter's [-1, 1] clamp on x and y. The 100 and 0.01f pair
			// gives a finer setting than Movement's 10 and 0.1f.
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), new PropertyFloatCompressionSettings(), false);

			AddProperty(9, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Quaternion propMeta = new NetworkProperty_Quaternion();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("GeometryRotation", 1, 1073741824);
			propMeta.Settings_Offsets(10, 13);
			// The parameterless Create matches the rotation setter, which applies no clamp.
			propMeta.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			propMeta.Settings_Interpolation(10f, true);

			AddProperty(10, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Vector propMeta = new NetworkProperty_Vector();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("GeometryPosition", 1, 1073741824);
			propMeta.Settings_Offsets(11, 15);
			// All three axes take 10, the bound the GeometryPosition setter clamps each one to.
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), false);
			propMeta.Settings_Interpolation(10f, true);

			AddProperty(11, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Integer propMeta = new NetworkProperty_Integer();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("ComboPhase", 1, 1073741824);
			propMeta.Settings_Offsets(12, 17);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// The 4 matches the ComboPhase setter's clamp to [0, 15], a range of 2^4 = 16 values.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));

			AddProperty(12, 0, propMeta, -1);
		}
		

		// Runs after all thirteen AddProperty calls, so every Properties entry is set by then.
		base.InitMeta();
		_pool = new ObjectPool<PlayerEntityState>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn) {
		// A non-PlayerEntityState argument becomes null through the as cast before it is passed to
		// the pool.
		_pool.Return(objToReturn as PlayerEntityState);
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// Builds a new UniqueId from the same sixteen fixed bytes each time it is read.
		get { return new UniqueId(215, 82, 78, 241, 178, 101, 29, 78, 160, 21, 164, 77, 86, 27, 168, 127); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IPlayerEntityState); }
	}
}
