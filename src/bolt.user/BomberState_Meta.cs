/*
 * Holds the one description of the bomber state: its type id, storage and property counts, packet
 * limits and an entry per property, plus a pool that supplies and takes back BomberState objects.
 * The static constructor builds Instance and runs InitMeta once. Each BomberState passes that
 * instance to its base, so the layout is set before any state exists.
 */
using System;
using Bolt;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using UniqueId = Bolt.UniqueId;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using MecanimMode = Bolt.MecanimMode;
using MecanimDirection = Bolt.MecanimDirection;

class BomberState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal Bolt.ObjectPool<BomberState> _pool;

	internal static BomberState_Meta Instance;
	static BomberState_Meta()
	{
		Instance = new BomberState_Meta();
		Instance.InitMeta();
	}

	public BomberState_Meta() : base()
	{
	}

	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(21);
		// Five slots: Transform spans 0 to 2, Color takes 3 and Name takes 4, matching the offsets
		// the accessors read.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		// Two bits give four ids, enough for property indexes 0 to 2. Up to 16 properties per
		// packet need 5 bits, because a count from 0 to 16 has 17 values.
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
			info.Settings_Space(Bolt.TransformSpaces.Local);
			info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			info.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			info.Settings_Interpolation(10.0f, true);
			AddProperty(0, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Color();
			info.PropertyMeta = this;
			info.Settings_Property("Color", 1, -1073741824);
			info.Settings_Offsets(1, 3);
			AddProperty(1, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_String();
			info.PropertyMeta = this;
			info.Settings_Property("Name", 1, -1073741824);
			info.Settings_Offsets(2, 4);
			info.AddStringSettings(Bolt.StringEncodings.ASCII);
			AddProperty(2, 0, info, -1);
		}

		// The base setup runs only after all three properties are registered, and the pool is made
		// last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BomberState>();
	}

	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(187, 47, 143, 235, 123, 172, 254, 73, 171, 110, 205, 50, 53, 187, 92, 110); } }
	Type IFactory.TypeObject { get { return typeof(IBomberState); } }
	/// <summary>
	/// Create and Return route states through the pool, so a returned state object can be handed
	/// out again.
	/// </summary>
	object IFactory.Create() { return _pool.Get(); }
	void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BomberState); }

}
