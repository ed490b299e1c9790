/*
 * Describes the replicated state layout for the payload type. The static constructor builds a
 * single shared instance on first use. That instance registers seven properties, each with its
 * storage slot, bit offset and compression, and then hands out pooled state objects through the
 * factory interface. Because InitMeta runs in the static constructor, the sizes and property table
 * are fixed before any PayloadBase is built from this meta. Create and Return route state objects
 * through one shared pool, which InitMeta creates only after the base class has finished its own
 * setup.
 */
using System;

using UnityEngine;
using Bolt;

internal class PayloadBase_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	/// <summary>
	/// Shared by every state object of this type. Only the static constructor assigns it in this
	/// file.
	/// </summary>
	internal static PayloadBase_Meta Instance;

	/// <summary>
	/// Stays null until the end of InitMeta, so Create and Return depend on the static constructor
	/// having run first.
	/// </summary>
	internal ObjectPool<PayloadBase> _pool;

	static PayloadBase_Meta()
	{
		Instance = new PayloadBase_Meta();
		Instance.InitMeta();
	}

	public PayloadBase_Meta() : base()
	{
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	/// <summary>
	/// Reports a key built from sixteen constant bytes, different from the keys the other meta
	/// classes here report.
	/// </summary>
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(0x35,0xa2,0x76,0x23,0x3c,0x89,0x41,0x44,0x9b,0xbe,0x3d,0x05,0x65,0x03,0xd7,0xa4);
		}
	}

	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof (IPayloadBase);
		}
	}

	/// <summary>
	/// Adds nothing to each new object; all setup for this type happens once in InitMeta.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// Type id 35. The other metas here use 36, 37 and 39, so each type keeps its own id.
		TypeId = new TypeId(35);
		// Eight storage slots but seven properties: the interpolated Position takes two slots, and
		// the other six take one each.
		CountStorage = 8;
		CountObjects = 1;
		CountProperties = 7;
		Properties = new NetworkPropertyInfo[7];

		// Three bits are enough to number seven properties, since 2^3 = 8.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits hold counts from 0 to 31, which covers the limit of 16 properties per packet.
		// Four bits would stop at 15.
		PacketMaxPropertiesBits = 5;
		// Instantiation position packs x and y with the same 18-bit settings that Position uses,
		// while z keeps default settings. Rotation uses default settings on every axis.
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), default(PropertyFloatCompressionSettings));
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings)));

		{
			NetworkProperty_Vector prop = new NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "Position", storageIndices: 5, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 0, bitOffset: 0);
			// Only x and y get explicit compression. z stays at default, matching the
			// instantiation position settings above.
			prop.Settings_Vector(xComp: PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), yComp: PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), zComp: default(PropertyFloatCompressionSettings), triggersCallback: false);
			prop.Settings_Interpolation(interpolateLerpT: 5f, interpolateShortestPath: true);

			// The data argument equals the dataOffset given in Settings_Offsets, and every block
			// below keeps the two equal.
			AddProperty(data: 0, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "CurrentOwner", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			// The data offset goes from 0 to 1 while the storage position follows Position's two
			// slots. The two offsets are counted independently.
			prop.Settings_Offsets(dataOffset: 1, bitOffset: 2);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Two bits with no offset give four values, 0 to 3.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(2, 0));

			AddProperty(data: 1, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Color prop = new NetworkProperty_Color();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "Color", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			// Color gets no mecanim or compression settings, only its name, storage and offsets.
			prop.Settings_Offsets(dataOffset: 2, bitOffset: 3);

			AddProperty(data: 2, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Float prop = new NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "OverTimer", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 3, bitOffset: 4);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Settings_Float is called twice: first with settings that mark the value as not an
			// angle, then with 17-bit compression.
			prop.Settings_Float(settings: new PropertyFloatSettings
			{
				IsAngle = false
			});
			prop.Settings_Float(compression: PropertyFloatCompressionSettings.Create(17, 0f, 999.9999f, 0.001f));

			AddProperty(data: 3, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Bool prop = new NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "InOvertime", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 4, bitOffset: 5);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);

			AddProperty(data: 4, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Float prop = new NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "OvertimeStockTimer", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 5, bitOffset: 6);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			prop.Settings_Float(settings: new PropertyFloatSettings
			{
				IsAngle = false
			});
			prop.Settings_Float(compression: PropertyFloatCompressionSettings.Create(17, 0f, 999.9999f, 0.001f));

			AddProperty(data: 5, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Float prop = new NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "timer", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 6, bitOffset: 7);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			prop.Settings_Float(settings: new PropertyFloatSettings
			{
				IsAngle = false
			});
			// timer gets 22 bits, against 17 for OverTimer and OvertimeStockTimer, with the other
			// arguments the same.
			prop.Settings_Float(compression: PropertyFloatCompressionSettings.Create(22, 0f, 999.9999f, 0.001f));

			AddProperty(data: 6, dataLen: 0, prop: prop, columnIndex: -1);

		}

		// Base setup runs only after all seven properties are added, so it sees the full table.
		// The pool is created last.
		base.InitMeta();
		_pool = new ObjectPool<PayloadBase>();
	}

	object IFactory.Create()
	{
		// Hands out an object from the shared pool instead of constructing a new PayloadBase here.
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// The as cast turns any object that is not a PayloadBase into null before it reaches the
		// pool.
		_pool.Return(objToReturn as PayloadBase);
	}
}
