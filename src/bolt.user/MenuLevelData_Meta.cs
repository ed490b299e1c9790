/*
 * Describes the wire layout of MenuLevelData: eight properties, one per storage slot. They are six
 * integers compressed to the bit widths their setters clamp to, an ASCII string and a float. The
 * static constructor builds the single Instance and runs InitMeta once, before any MenuLevelData
 * can be built against it; IFactory.Create then makes new state objects with that layout. Each
 * property is built the same way: create it, point PropertyMeta back at this meta, name it, set
 * its offsets and encoding, and register it with AddProperty at the matching index.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class MenuLevelData_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static MenuLevelData_Meta Instance;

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
			// A fixed 16-byte key, built anew on every read.
			return new UniqueId(177, 237, 244, 145, 37, 156, 177, 72, 189, 171, 52, 126, 129, 32, 123, 222);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IMenuLevelData);
		}
	}

	static MenuLevelData_Meta()
	{
		MenuLevelData_Meta.Instance = new MenuLevelData_Meta();
		MenuLevelData_Meta.Instance.InitMeta();
	}

	public MenuLevelData_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(67);
		// Both counts must equal the eight slots MenuLevelData reads, OffsetStorage + 0 through +
		// 7.
		this.CountStorage = 8;
		this.CountObjects = 1;
		this.CountProperties = 8;
		this.Properties = new NetworkPropertyInfo[8];
		// Property ids here use 4 bits, enough for indices 0..7.
		this.PropertyIdBits = 4;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		// 5 bits can hold the value 16 set just above, where 4 bits would stop at 15.
		this.PacketMaxPropertiesBits = 5;
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("gameMode", 1, -1073741824);
		// Both offsets must equal the slot number the accessor uses; gameMode uses 0 for storage
		// and property alike.
		networkProperty_Integer.Settings_Offsets(0, 0);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 4 bits give 0..15, the gameMode setter's clamp range. Narrowing this below that range
		// would let the setter store values the field cannot carry.
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		this.AddProperty(0, 0, networkProperty_Integer, -1);
		NetworkProperty_Integer networkProperty_Integer2 = new NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("aiDifficulty", 1, -1073741824);
		networkProperty_Integer2.Settings_Offsets(1, 1);
		networkProperty_Integer2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer2.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
		this.AddProperty(1, 0, networkProperty_Integer2, -1);
		NetworkProperty_String networkProperty_String = new NetworkProperty_String();
		networkProperty_String.PropertyMeta = this;
		networkProperty_String.Settings_Property("mapScene", 1, -1073741824);
		networkProperty_String.Settings_Offsets(2, 2);
		// ASCII encoding; the setter does not limit the string.
		networkProperty_String.AddStringSettings(StringEncodings.ASCII);
		this.AddProperty(2, 0, networkProperty_String, -1);
		NetworkProperty_Integer networkProperty_Integer3 = new NetworkProperty_Integer();
		networkProperty_Integer3.PropertyMeta = this;
		networkProperty_Integer3.Settings_Property("additionalInfo", 1, -1073741824);
		networkProperty_Integer3.Settings_Offsets(3, 3);
		networkProperty_Integer3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 10 bits hold 0..1023, which covers the 0..1000 clamp.
		networkProperty_Integer3.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
		this.AddProperty(3, 0, networkProperty_Integer3, -1);
		NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
		networkProperty_Float.PropertyMeta = this;
		networkProperty_Float.Settings_Property("lastCountdownTime", 1, -1073741824);
		networkProperty_Float.Settings_Offsets(4, 4);
		networkProperty_Float.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Two Settings_Float calls: the first marks the value as not an angle, and the second
		// applies default float compression.
		networkProperty_Float.Settings_Float(new PropertyFloatSettings
		{
			IsAngle = false
		});
		networkProperty_Float.Settings_Float(PropertyFloatCompressionSettings.Create());
		this.AddProperty(4, 0, networkProperty_Float, -1);
		NetworkProperty_Integer networkProperty_Integer4 = new NetworkProperty_Integer();
		networkProperty_Integer4.PropertyMeta = this;
		networkProperty_Integer4.Settings_Property("lastCountdownMenu", 1, -1073741824);
		networkProperty_Integer4.Settings_Offsets(5, 5);
		networkProperty_Integer4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer4.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
		this.AddProperty(5, 0, networkProperty_Integer4, -1);
		NetworkProperty_Integer networkProperty_Integer5 = new NetworkProperty_Integer();
		networkProperty_Integer5.PropertyMeta = this;
		networkProperty_Integer5.Settings_Property("currentSelectorIndex", 1, -1073741824);
		networkProperty_Integer5.Settings_Offsets(6, 6);
		networkProperty_Integer5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 2 bits for the 0..3 clamp.
		networkProperty_Integer5.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
		this.AddProperty(6, 0, networkProperty_Integer5, -1);
		NetworkProperty_Integer networkProperty_Integer6 = new NetworkProperty_Integer();
		networkProperty_Integer6.PropertyMeta = this;
		networkProperty_Integer6.Settings_Property("currentMenu", 2, -1073741824);
		networkProperty_Integer6.Settings_Offsets(7, 7);
		networkProperty_Integer6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer6.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
		this.AddProperty(7, 0, networkProperty_Integer6, -1);
		// Runs last, after all eight AddProperty calls.
		base.InitMeta();
	}

	/// <summary>
	/// The new MenuLevelData binds itself to Instance in its constructor.
	/// </summary>
	object IFactory.Create()
	{
		return new MenuLevelData();
	}
}
