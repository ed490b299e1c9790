/*
 * Sets up the one-property layout for the trap trigger state and serves pooled TrapTriggerBase
 * objects. The static constructor runs InitMeta once before any instance uses this meta.
 */
using System;

using UnityEngine;
using Bolt;

internal class TrapTriggerBase_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static TrapTriggerBase_Meta Instance;

	internal ObjectPool<TrapTriggerBase> _pool;

	static TrapTriggerBase_Meta()
	{
		Instance = new TrapTriggerBase_Meta();
		Instance.InitMeta();
	}

	public TrapTriggerBase_Meta() : base()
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
			return new UniqueId(0x9a,0x5b,0x0f,0x5d,0x4c,0x1c,0x09,0x45,0xbf,0x8c,0xec,0xe6,0x1d,0xcc,0xc3,0x25);
		}
	}

	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof (ITrapTriggerBase);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// Type id 39, distinct from the 35, 36 and 37 used by the other metas here.
		TypeId = new TypeId(39);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];

		// One property needs only one id bit.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		// Instantiation position compresses x and y with 18-bit settings and leaves z at default,
		// as the payload meta does.
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), default(PropertyFloatCompressionSettings));
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings)));

		{
			NetworkProperty_Bool prop = new NetworkProperty_Bool();
			prop.PropertyMeta = this;
			// A bool property gets no compression settings, only its name, offsets and mecanim
			// settings.
			prop.Settings_Property(name: "hasBeenUsed", storageIndices: 5, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 0, bitOffset: 0);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);

			AddProperty(data: 0, dataLen: 0, prop: prop, columnIndex: -1);

		}

		// Base setup follows the property registration, and the pool comes last, so Create works
		// only once InitMeta has finished.
		base.InitMeta();
		_pool = new ObjectPool<TrapTriggerBase>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// The as cast passes null to the pool for any object of another type.
		_pool.Return(objToReturn as TrapTriggerBase);
	}
}
