/*
 * Builds the player state layout once and serves pooled PlayerManager objects. A static
 * constructor creates the single instance and runs InitMeta. InitMeta sets the sizes, registers
 * nine properties in a fixed order, and finishes with base setup before creating the pool. The
 * registration order and each dataOffset decide where PlayerManager's getters and setters find
 * their values. Each bit count and offset sets the range those setters clamp to.
 */
using System;

using UnityEngine;
using Bolt;

internal class PlayerManager_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	/// <summary>
	/// Shared by every PlayerManager; only the static constructor assigns it in this file.
	/// </summary>
	internal static PlayerManager_Meta Instance;

	/// <summary>
	/// Null until InitMeta completes; Create and Return depend on the static constructor having
	/// run.
	/// </summary>
	internal ObjectPool<PlayerManager> _pool;

	static PlayerManager_Meta()
	{
		Instance = new PlayerManager_Meta();
		Instance.InitMeta();
	}

	public PlayerManager_Meta() : base()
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
	/// Reports a constant key built from sixteen literal bytes, distinct from the keys of the other
	/// metas here.
	/// </summary>
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(0x79,0xee,0xfd,0x3d,0x4d,0x7f,0xae,0x4b,0x8d,0x74,0x4c,0xfe,0xff,0xb6,0xc0,0x3e);
		}
	}

	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof (IPlayerManager);
		}
	}

	/// <summary>
	/// No per-object setup is done for this type.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(37);
		// Nine storage slots for nine properties: each property takes one slot, at dataOffset 0
		// through 8.
		CountStorage = 9;
		CountObjects = 1;
		CountProperties = 9;
		Properties = new NetworkPropertyInfo[9];

		// Four bits number nine properties, since 2^3 = 8 would be one short and 2^4 = 16 is
		// enough.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits cover up to 16 properties per packet, since 16 itself needs a fifth bit.
		PacketMaxPropertiesBits = 5;
		// Unlike the payload and trap metas, this one leaves every position and rotation axis at
		// default settings.
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings));
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings)));

		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "playerTeam", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 0, bitOffset: 0);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// One bit with no offset gives 0 and 1, the range playerTeam's setter clamps to.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(1, 0));

			AddProperty(data: 0, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "playerStatus", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 1, bitOffset: 1);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Seven bits give 0 to 127, matching playerStatus's clamp.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(7, 0));

			AddProperty(data: 1, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "latency", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 2, bitOffset: 2);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(13, 1));

			AddProperty(data: 2, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "score", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 3, bitOffset: 3);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(15, 10000));

			AddProperty(data: 3, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "kills", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 4, bitOffset: 4);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Eight bits give 0 to 255 for kills, and deaths below uses the same.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(8, 0));

			AddProperty(data: 4, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "deaths", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 5, bitOffset: 5);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(8, 0));

			AddProperty(data: 5, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			// Its flags value 0x40000000 differs from the 0xc0000000 used by every other property
			// in this meta.
			prop.Settings_Property(name: "talkingChannel", storageIndices: 1, propertyFlags: unchecked((int)0x40000000));
			prop.Settings_Offsets(dataOffset: 6, bitOffset: 6);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Two bits with an offset of 1 mean the packed values 0 to 3 stand for -1 to 2, the
			// range the setter clamps to.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(2, 1));

			AddProperty(data: 6, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_ProtocolToken prop = new NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			// The token property gets no mecanim or compression settings.
			prop.Settings_Property(name: "characterSelectionToken", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 7, bitOffset: 7);

			AddProperty(data: 7, dataLen: 0, prop: prop, columnIndex: -1);

		}
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property(name: "tempCharacterSelection", storageIndices: 1, propertyFlags: unchecked((int)0xc0000000));
			prop.Settings_Offsets(dataOffset: 8, bitOffset: 8);
			prop.Settings_Mecanim(mecanimMode: MecanimMode.Disabled, mecanimDirection: MecanimDirection.ToMecanim, mecanimMultiplier: 0f, mecanimLayer: 0);
			// Seven bits with offset 1 cover -1 to 126, as tempCharacterSelection's setter clamps.
			prop.Settings_Integer(compression: PropertyIntCompressionSettings.Create(7, 1));

			AddProperty(data: 8, dataLen: 0, prop: prop, columnIndex: -1);

		}

		// Runs after all nine properties are added, so base setup sees the complete table; the
		// pool is created only afterwards.
		base.InitMeta();
		_pool = new ObjectPool<PlayerManager>();
	}

	object IFactory.Create()
	{
		// Objects come from the shared pool that InitMeta creates.
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// Any object that is not a PlayerManager reaches the pool as null after the as cast.
		_pool.Return(objToReturn as PlayerManager);
	}
}
