/*
 * Describes a player state that holds a single local-space transform named PlayerTransform.
 * Through IFactory, a pool hands out and takes back CustomPlayerState objects. The static
 * constructor makes Instance and runs InitMeta once. InitMeta sets the counts, registers the
 * property, then runs the base setup and creates the pool.
 */
using System;
using Bolt;

class CustomPlayerState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static CustomPlayerState_Meta Instance;
	static CustomPlayerState_Meta()
	{
		Instance = new CustomPlayerState_Meta();
		Instance.InitMeta();
	}

	public CustomPlayerState_Meta() : base()
	{
	}

	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(17);
		// Three slots, all used by the transform that starts at slot 0. A single property needs
		// only a 1-bit id.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		{
			var info = new NetworkProperty_Transform();
			info.PropertyMeta = this;
			info.Settings_Property("PlayerTransform", 1, -1073741824);
			info.Settings_Offsets(0, 0);
			info.Settings_Space(TransformSpaces.Local);
			info.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			info.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, info, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<CustomPlayerState>();
	}

	/// <summary>
	/// Declared after InitMeta but assigned inside it, so the pool exists once the static
	/// constructor finishes.
	/// </summary>
	internal ObjectPool<CustomPlayerState> _pool;

	TypeId IFactory.TypeId { get { return TypeId; } }
	UniqueId IFactory.TypeKey { get { return new UniqueId(174, 25, 65, 177, 13, 44, 229, 66, 170, 138, 33, 134, 164, 61, 20, 49); } }
	Type IFactory.TypeObject { get { return typeof(ICustomPlayerState); } }
	object IFactory.Create() { return _pool.Get(); }
	void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as CustomPlayerState); }

}
