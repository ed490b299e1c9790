/*
 * Defines the trap state, a single replicated integer, together with the meta that lays it out and
 * pools its objects. The setter clamps to -1..14, which is exactly the sixteen values of the
 * four-bit compression with offset 1 registered in InitMeta, so the two must change together. As
 * in the other metas, the static constructor builds the instance and runs InitMeta, and the pool
 * exists only once that has finished.
 */
using System;
using UnityEngine;
using Bolt;
internal class TrapsBase : NetworkState, ITrapsBase
{
	public TrapsBase() : base(TrapsBase_Meta.Instance) { }
	public int trapState
	{
		get { return this.Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'trapState'"); return; }
			// For example, 20 warns and is stored as 14, and -5 is stored as -1.
			if (value < -1 || value > 14) 
			{
				BoltLog.Warn("Property 'trapState' is being set to a value larger than the compression settings, it will be clamped to [-1, +14]");
			}
			value = Mathf.Clamp(value, -1, 14);
			int prev = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			// Writing the value already stored, after clamping, reports no change.
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
}


internal class TrapsBase_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static TrapsBase_Meta Instance;

	internal ObjectPool<TrapsBase> _pool;

	static TrapsBase_Meta()
	{
		Instance = new TrapsBase_Meta();
		Instance.InitMeta();
	}

	public TrapsBase_Meta() : base()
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
			return new UniqueId(0x70,0xc7,0x5b,0x2a,0x75,0x45,0x14,0x4e,0xae,0x37,0x0b,0xd6,0xd6,0xca,0x6f,0xf6);
		}
	}

	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof (ITrapsBase);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// Type id 36, distinct from the other metas here.
		TypeId = new TypeId(36);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];

		// One property needs only one id bit.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), default(PropertyFloatCompressionSettings));
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings)));

		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "trapState", storageIndices: 5, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 0, bitOffset: 0);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Four bits with offset 1 mean the packed values 0 to 15 stand for -1 to 14.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(4, 1));

			AddProperty(data: 0, dataLen: 0, prop: prop, columnIndex: -1);

		}

		base.InitMeta();
		_pool = new ObjectPool<TrapsBase>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// Objects of another type reach the pool as null after the as cast.
		_pool.Return(objToReturn as TrapsBase);
	}
}
