/*
 * Describes the layout of HostPersistentState: one bool property in one storage slot, with
 * IFactory creating the state. The static constructor builds the single shared Instance and runs
 * InitMeta on it once. HostPersistentState then passes that Instance to its base constructor.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class HostPersistentState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static HostPersistentState_Meta Instance;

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
			// A fixed 16-byte key, built anew on each read.
			return new UniqueId(149, 85, 137, 138, 240, 74, 187, 71, 182, 80, 5, 126, 225, 194, 21, 44);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IHostPersistentState);
		}
	}

	static HostPersistentState_Meta()
	{
		HostPersistentState_Meta.Instance = new HostPersistentState_Meta();
		HostPersistentState_Meta.Instance.InitMeta();
	}

	public HostPersistentState_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(66);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new NetworkPropertyInfo[1];
		// With only one property, a 1-bit property id is enough.
		this.PropertyIdBits = 1;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("isMatchmaking", 1, -1073741824);
		// Storage and property index 0 match the setter, which adds no offset to OffsetStorage or
		// OffsetProperties.
		networkProperty_Bool.Settings_Offsets(0, 0);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		this.AddProperty(0, 0, networkProperty_Bool, -1);
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new HostPersistentState();
	}
}
