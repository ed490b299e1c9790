/*
 * Defines the networked state of a death zone, made up of a transform and a size float. Both are
 * read and written through slots in shared storage, and a metadata class lays out those slots and
 * pools the state objects. DeathZone_Meta is built once by its static constructor, and the
 * DeathZone constructor passes that Instance to its base. The size setter writes to storage and
 * flags a change only when called on the entity's owner.
 */
using System;
using UnityEngine;
using Bolt;

class DeathZone : NetworkState, IDeathZone {
	public DeathZone() : base(DeathZone_Meta.Instance) {
	}

	public NetworkTransform transform {
		get {
			// Read-only here; the transform occupies slots 0 to 2, which is why size is read from
			// slot 3.
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}

	public float size {
		get {
			return Storage.Values[OffsetStorage + 3].Float0;
		}
		set {
			var entity = RootState.Entity;
			// A non-owner gets a logged error, and the value is dropped without touching storage
			// or change flags.
			if (entity.IsOwner == false) {
				BoltLog.Error("Only the owner can modify: 'size'");
				return;
			}
			var before = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			// Only a real change marks property 1, the index DeathZone_Meta gives to size, so
			// writing the same value again flags nothing.
			if (NetworkValue.Diff(before, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}

class DeathZone_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static DeathZone_Meta Instance;
	internal ObjectPool<DeathZone> _pool;

	static DeathZone_Meta() {
		Instance = new DeathZone_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId(207, 7, 211, 222, 8, 236, 45, 69, 148, 251, 152, 20, 20, 129, 138, 80);
		}
	}

	Type IFactory.TypeObject {
		get {
			return typeof(IDeathZone);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(10);
		// Five slots: the transform's three, plus slots 3 and 4, which start at size's offset.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		// Two bits are enough to number the two properties.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		var tmpProp0 = new NetworkProperty_Transform();
		tmpProp0.PropertyMeta = this;
		tmpProp0.Settings_Property("transform", 1, -1073741824);
		tmpProp0.Settings_Offsets(0, 0);
		tmpProp0.Settings_Space(TransformSpaces.Local);
		tmpProp0.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		tmpProp0.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
		tmpProp0.Settings_Interpolation(10f, true);
		AddProperty(0, 0, tmpProp0);
		var tmpProp1 = new NetworkProperty_Float();
		tmpProp1.PropertyMeta = this;
		tmpProp1.Settings_Property("size", 1, -1073741824);
		tmpProp1.Settings_Offsets(1, 3);
		tmpProp1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		tmpProp1.Settings_Float(new PropertyFloatSettings {IsAngle = false});
		tmpProp1.Settings_Float(PropertyFloatCompressionSettings.Create());
		tmpProp1.Settings_Interpolation(10f, true);
		AddProperty(1, 0, tmpProp1);
		base.InitMeta();
		_pool = new ObjectPool<DeathZone>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as DeathZone);
	}
}
