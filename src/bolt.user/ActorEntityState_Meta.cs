/*
 * Describes how ActorEntityState is laid out and sent, and creates its instances. The static
 * constructor builds the single Instance and runs InitMeta once, before any ActorEntityState
 * constructor can read Instance. InitMeta sets the storage and property counts and registers three
 * properties, each with its property index and storage slot. It then calls base.InitMeta and
 * creates the pool that IFactory.Create and IFactory.Return share.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;
using BoltInternal;

/// <summary>
/// Provides information about state ActorEntityState
/// </summary>
internal class ActorEntityState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
	
	internal static ActorEntityState_Meta Instance;
	internal ObjectPool<ActorEntityState> _pool; 		
	static ActorEntityState_Meta() {
		Instance = new ActorEntityState_Meta();	
		Instance.InitMeta();
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(38);
		// Five slots: State at 0, Transform from 1 to 3, HitPoints at 4. These match the offsets
		// the ActorEntityState accessors add to OffsetStorage.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[3];
		// 2 bits give 4 ids, which is enough to number the 3 properties. Likewise, the 5 bits set
		// below give 0 to 31, enough to count up to the 16 of PacketMaxProperties, which 4 bits
		// could not reach.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		// The three axis settings repeat the ones given to the Transform property below. For
		// rotation, only the middle axis gets non-default settings.
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f), PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f));
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(9, 0, 1, 1), new PropertyFloatCompressionSettings()));

		
		{
			NetworkProperty_Integer propMeta = new NetworkProperty_Integer();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("State", 1, -1073741824);
			// The first value is the property index that the setter adds to OffsetProperties, and
			// the second is the storage slot. HitPoints below shows the pairing: (2, 4) there
			// matches OffsetProperties + 2 and OffsetStorage + 4.
			propMeta.Settings_Offsets(0, 0);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// The 8 matches the setter's clamp to [0, 255], a range of 2^8 = 256 values.
			propMeta.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));

			// The first argument repeats the property index from Settings_Offsets and must stay
			// below the length of Properties.
			AddProperty(0, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Transform propMeta = new NetworkProperty_Transform();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("Transform", 1, 1073741824);
			propMeta.Settings_Offsets(1, 1);
			propMeta.Settings_Space(TransformSpaces.World);
			propMeta.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f), PropertyFloatCompressionSettings.Create(11, 10, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 400, 100, 0.01f), false);
			propMeta.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(16, 0, 100, 0.01f), new PropertyFloatCompressionSettings(), false);
			propMeta.Settings_Interpolation(10f, true);

			AddProperty(1, 0, propMeta, -1);
		}
		
		{
			NetworkProperty_Float propMeta = new NetworkProperty_Float();
			propMeta.PropertyMeta = this;

			propMeta.Settings_Property("HitPoints", 1, -1073741824);
			propMeta.Settings_Offsets(2, 4);
			propMeta.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// Two different overloads: this one sets plain float options, and the next call sets
			// compression.
			propMeta.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			propMeta.Settings_Float(PropertyFloatCompressionSettings.Create(17, 0, 10, 0.1f));

			AddProperty(2, 0, propMeta, -1);
		}
		

		// Runs only after every AddProperty, so Properties is filled when the base setup sees it.
		base.InitMeta();
		_pool = new ObjectPool<ActorEntityState>();
	}
	
	object IFactory.Create() {
		return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as ActorEntityState);
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// Builds a new UniqueId from the same sixteen fixed bytes on every read.
		get { return new UniqueId(145, 254, 138, 150, 87, 88, 44, 69, 168, 32, 93, 48, 99, 171, 177, 234); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IActorEntityState); }
	}
}
