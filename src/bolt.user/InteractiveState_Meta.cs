/*
 * Describes the interactive state: a transform in slots 0 to 2 and a color in slot 3, with type id
 * 18 and a pool of InteractiveState objects. The static constructor builds Instance and runs
 * InitMeta once. Each InteractiveState takes that instance, so the accessor offsets must match the
 * Settings_Offsets pairs here.
 */
using System;
using Bolt;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using MecanimDirection = Bolt.MecanimDirection;
using MecanimMode = Bolt.MecanimMode;
using Quaternion = UnityEngine.Quaternion;
using UniqueId = Bolt.UniqueId;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

class InteractiveState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal Bolt.ObjectPool<InteractiveState> _pool;

	internal static InteractiveState_Meta Instance;
	static InteractiveState_Meta()
	{
		Instance = new InteractiveState_Meta();
		Instance.InitMeta();
	}

	public InteractiveState_Meta() : base()
	{
	}

	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(18);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

		{
			var info = new Bolt.NetworkProperty_Transform();
			info.PropertyMeta = this;
			info.Settings_Property("Transform", 1, -1073741824);
			info.Settings_Offsets(0, 0);
			// Unlike the bomber and click-to-move transforms, which use Local, this transform uses
			// World space.
			info.Settings_Space(Bolt.TransformSpaces.World);
			info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			info.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Color();
			info.PropertyMeta = this;
			info.Settings_Property("Color", 1, -1073741824);
			// Index 1 and slot 3 are the values the Color setter uses for its storage access and
			// PropertyChanged call.
			info.Settings_Offsets(1, 3);
			AddProperty(1, 0, info, -1);
		}

		base.InitMeta();
		_pool = new Bolt.ObjectPool<InteractiveState>();
	}

	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(177, 248, 156, 214, 46, 253, 147, 74, 185, 64, 130, 164, 220, 170, 203, 5); } }
	Type IFactory.TypeObject { get { return typeof(IInteractiveState); } }
	/// <summary>
	/// Create takes objects from the pool instead of constructing them, and Return puts them back
	/// for later Create calls.
	/// </summary>
	object IFactory.Create() { return _pool.Get(); }
	void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as InteractiveState); }

}
