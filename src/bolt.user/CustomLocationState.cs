/*
 * Exposes a replicated state whose only member is an array of eight floats, and builds the shared
 * layout that describes it. The meta's static constructor creates the single Instance and runs
 * InitMeta, which registers eight float properties and then creates the pool. Each state
 * constructor passes that Instance to its base. InitObject places the array in object slot
 * OffsetObjects + 1, which is the slot the ObjectsArray getter reads, and IFactory Create and
 * Return hand states out of and back into the pool.
 */
using System;
using Bolt;
using UnityEngine;

internal class CustomLocationState : NetworkState, ICustomLocationState, IState, IDisposable
{
	public CustomLocationState()
		: base(CustomLocationState_Meta.Instance)
	{
	}

	public NetworkArray_Float ObjectsArray
	{
		get
		{
			// The cast holds only because InitObject puts a NetworkArray_Float in this slot, so
			// moving the array in one place means moving it in the other.
			return (NetworkArray_Float)Objects[OffsetObjects + 1];
		}
	}
}

internal class CustomLocationState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static CustomLocationState_Meta Instance;

	internal ObjectPool<CustomLocationState> _pool;

	static CustomLocationState_Meta()
	{
		Instance = new CustomLocationState_Meta();
		Instance.InitMeta();
	}

	public CustomLocationState_Meta()
		: base()
	{
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(140, 88, 193, 4, 43, 200, 250, 75, 140, 107, 230, 185, 124, 153, 14, 142);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ICustomLocationState);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			NetworkArray_Float m0 = new NetworkArray_Float(8, 1);
			m0.Init("ObjectsArray", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		}
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(25);
		CountStorage = 8;
		CountObjects = 2;
		CountProperties = 8;
		Properties = new NetworkPropertyInfo[8];
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		// Each element i gets property index i and storage slot i. The last AddProperty argument
		// is i here, while DropState's scalar properties pass -1.
		for (int i = 0; i < 8; i++)
		{
			NetworkProperty_Float m0 = new NetworkProperty_Float();
			m0.PropertyMeta = this;
			m0.Settings_Property("ObjectsArray[]", 1, -1073741824);
			m0.Settings_Offsets(i, i);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			m0.Settings_Float(new PropertyFloatSettings
			{
				IsAngle = false
			});
			m0.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(i + 0, 0, m0, i);
		}
		base.InitMeta();
		_pool = new ObjectPool<CustomLocationState>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as CustomLocationState);
	}
}
