/*
 * Layout and factory for SoulState: a 4-bit integer and two bools, each in its own storage slot
 * and property index. The static constructor builds the shared Instance and runs InitMeta on it
 * once. SoulState hands that Instance to its base constructor, and IFactory.Create makes new
 * SoulState objects with this layout.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class SoulState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static SoulState_Meta Instance;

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
			return new UniqueId(49, 91, 55, 163, 53, 72, 150, 71, 128, 88, 182, 213, 135, 135, 55, 58);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ISoulState);
		}
	}

	static SoulState_Meta()
	{
		SoulState_Meta.Instance = new SoulState_Meta();
		SoulState_Meta.Instance.InitMeta();
	}

	public SoulState_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(68);
		this.CountStorage = 3;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new NetworkPropertyInfo[3];
		// 2 bits cover property indices 0..2.
		this.PropertyIdBits = 2;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("ownerId", 1, -1073741824);
		networkProperty_Integer.Settings_Offsets(0, 0);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 4 bits hold 0..15, enough for the setter's 0..8 clamp.
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		this.AddProperty(0, 0, networkProperty_Integer, -1);
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("dead", 1, -1073741824);
		// Offsets (1, 1) here and (2, 2) below match the OffsetStorage + n and OffsetProperties +
		// n used by the dead and captured accessors.
		networkProperty_Bool.Settings_Offsets(1, 1);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		this.AddProperty(1, 0, networkProperty_Bool, -1);
		NetworkProperty_Bool networkProperty_Bool2 = new NetworkProperty_Bool();
		networkProperty_Bool2.PropertyMeta = this;
		networkProperty_Bool2.Settings_Property("captured", 1, -1073741824);
		networkProperty_Bool2.Settings_Offsets(2, 2);
		networkProperty_Bool2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		this.AddProperty(2, 0, networkProperty_Bool2, -1);
		// Runs after all three properties are registered.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new SoulState();
	}
}
