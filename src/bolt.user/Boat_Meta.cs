/*
 * Describes the replicated state layout of a boat entity to the Bolt runtime and supplies Boat
 * instances from a pool. The static constructor builds the single Instance and runs InitMeta on
 * first use of the type. InitMeta sets counts and packet limits, then registers fourteen
 * properties in index order with their storage offsets, compression and interpolation. It then
 * calls the base InitMeta and creates the pool. After that, the IFactory members hand out and take
 * back Boat objects through that pool, identified by the fixed TypeKey.
 */
using System;
using UnityEngine;
using Bolt;

class Boat_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	/// <summary>
	/// Every IFactory call goes through this one shared instance, which the static constructor
	/// creates and initializes.
	/// </summary>
	internal static Boat_Meta Instance;
	/// <summary>
	/// Assigned only at the end of InitMeta, so Create and Return depend on InitMeta having
	/// finished.
	/// </summary>
	internal ObjectPool<Boat> _pool;

	static Boat_Meta() {
		Instance = new Boat_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId(217, 0, 191, 190, 211, 191, 73, 64, 172, 11, 10, 103, 41, 239, 238, 214);
		}
	}

	/// <summary>
	/// The factory reports the IBoat interface rather than the concrete Boat class, whereas the
	/// event metas report their event class.
	/// </summary>
	Type IFactory.TypeObject {
		get {
			return typeof(IBoat);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(9);
		// 23 is the total of the slots laid out below: each Transform takes three, each Quaternion
		// and Vector two, and each Integer, Bool and Float one. The last property, RudderAngle at
		// slot 22, therefore closes the range.
		CountStorage = 23;
		CountObjects = 1;
		CountProperties = 14;
		// The array length must match CountProperties, and the AddProperty calls below fill
		// indices 0 through 13.
		Properties = new NetworkPropertyInfo[14];
		// Four bits can number up to 16 property ids, which is enough for the 14 registered here.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits hold values 0 to 31, which covers a count of 16, whereas four bits would stop
		// at 15.
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		var tmpProp0 = new NetworkProperty_Transform();
		tmpProp0.PropertyMeta = this;
		tmpProp0.Settings_Property("Transform", 1, -1073741824);
		// The first argument is the property index and the second is the first storage slot. A
		// Transform spans slots 0 to 2, so boatId starts at 3.
		tmpProp0.Settings_Offsets(0, 0);
		tmpProp0.Settings_Space(TransformSpaces.Local);
		tmpProp0.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		tmpProp0.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp0.Settings_Interpolation(40f, true);
		AddProperty(0, 0, tmpProp0);
		var tmpProp1 = new NetworkProperty_Integer();
		tmpProp1.PropertyMeta = this;
		tmpProp1.Settings_Property("boatId", 1, -1073741824);
		tmpProp1.Settings_Offsets(1, 3);
		tmpProp1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		tmpProp1.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, tmpProp1);
		var tmpProp2 = new NetworkProperty_Quaternion();
		tmpProp2.PropertyMeta = this;
		tmpProp2.Settings_Property("PaddleLeftRotation", 1, -1073741824);
		// Each Quaternion occupies two slots, which is why PaddleRightRotation starts at 6, after
		// this one at 4.
		tmpProp2.Settings_Offsets(2, 4);
		tmpProp2.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp2.Settings_Interpolation(10f, true);
		AddProperty(2, 0, tmpProp2);
		var tmpProp3 = new NetworkProperty_Quaternion();
		tmpProp3.PropertyMeta = this;
		tmpProp3.Settings_Property("PaddleRightRotation", 1, -1073741824);
		tmpProp3.Settings_Offsets(3, 6);
		tmpProp3.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp3.Settings_Interpolation(10f, true);
		AddProperty(3, 0, tmpProp3);
		var tmpProp4 = new NetworkProperty_Vector();
		tmpProp4.PropertyMeta = this;
		tmpProp4.Settings_Property("HarpunePosition", 1, -1073741824);
		tmpProp4.Settings_Offsets(4, 8);
		tmpProp4.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		tmpProp4.Settings_Interpolation(10f, true);
		AddProperty(4, 0, tmpProp4);
		var tmpProp5 = new NetworkProperty_Quaternion();
		tmpProp5.PropertyMeta = this;
		tmpProp5.Settings_Property("HarpuneRotation", 1, -1073741824);
		tmpProp5.Settings_Offsets(5, 10);
		tmpProp5.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp5.Settings_Interpolation(10f, true);
		AddProperty(5, 0, tmpProp5);
		var tmpProp6 = new NetworkProperty_Bool();
		tmpProp6.PropertyMeta = this;
		tmpProp6.Settings_Property("HarpuneAttached", 1, -1073741824);
		tmpProp6.Settings_Offsets(6, 12);
		tmpProp6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(6, 0, tmpProp6);
		var tmpProp7 = new NetworkProperty_Quaternion();
		tmpProp7.PropertyMeta = this;
		tmpProp7.Settings_Property("CannonFrontRotation", 1, -1073741824);
		tmpProp7.Settings_Offsets(7, 13);
		tmpProp7.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp7.Settings_Interpolation(10f, true);
		AddProperty(7, 0, tmpProp7);
		var tmpProp8 = new NetworkProperty_Bool();
		tmpProp8.PropertyMeta = this;
		tmpProp8.Settings_Property("ShieldActive", 1, -1073741824);
		tmpProp8.Settings_Offsets(8, 15);
		tmpProp8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(8, 0, tmpProp8);
		var tmpProp9 = new NetworkProperty_Transform();
		tmpProp9.PropertyMeta = this;
		tmpProp9.Settings_Property("ShieldTransform", 1, -1073741824);
		// This second Transform again spans three slots, 16 to 18, which pushes IsAnchored to 19.
		tmpProp9.Settings_Offsets(9, 16);
		tmpProp9.Settings_Space(TransformSpaces.Local);
		tmpProp9.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		tmpProp9.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp9.Settings_Interpolation(10f, true);
		AddProperty(9, 0, tmpProp9);
		var tmpProp10 = new NetworkProperty_Bool();
		tmpProp10.PropertyMeta = this;
		tmpProp10.Settings_Property("IsAnchored", 1, -1073741824);
		tmpProp10.Settings_Offsets(10, 19);
		tmpProp10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(10, 0, tmpProp10);
		var tmpProp11 = new NetworkProperty_Float();
		tmpProp11.PropertyMeta = this;
		tmpProp11.Settings_Property("SailAngle", 1, -1073741824);
		tmpProp11.Settings_Offsets(11, 20);
		tmpProp11.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		tmpProp11.Settings_Float(new PropertyFloatSettings {IsAngle = false});
		tmpProp11.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(11, 0, tmpProp11);
		var tmpProp12 = new NetworkProperty_Bool();
		tmpProp12.PropertyMeta = this;
		tmpProp12.Settings_Property("SailDown", 1, -1073741824);
		tmpProp12.Settings_Offsets(12, 21);
		tmpProp12.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(12, 0, tmpProp12);
		var tmpProp13 = new NetworkProperty_Float();
		tmpProp13.PropertyMeta = this;
		tmpProp13.Settings_Property("RudderAngle", 1, -1073741824);
		tmpProp13.Settings_Offsets(13, 22);
		tmpProp13.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		tmpProp13.Settings_Float(new PropertyFloatSettings {IsAngle = false});
		tmpProp13.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(13, 0, tmpProp13);
		// The base InitMeta runs only after every property is added, so new properties belong
		// above this call.
		base.InitMeta();
		_pool = new ObjectPool<Boat>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		// The as cast yields null for any object that is not a Boat, and that null is passed on to
		// the pool unchanged.
		_pool.Return(objToReturn as Boat);
	}
}
