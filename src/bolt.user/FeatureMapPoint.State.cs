/*
 * Describes the FeatureMapPoint state, which holds one replicated transform kept in local space,
 * and builds FeatureMapPoint objects. The static constructor fills the single meta instance once,
 * and the state's constructor passes it to its base. The one transform property takes three
 * storage slots, which is why CountStorage is 3 while CountProperties is 1.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class FeatureMapPoint_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static FeatureMapPoint_Meta Instance;
	static FeatureMapPoint_Meta ()
	{
		Instance = new FeatureMapPoint_Meta ();
		Instance.InitMeta ();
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
			return new UniqueId (87, 220, 181, 159, 215, 7, 72, 64, 160, 1, 186, 162, 243, 224, 17, 98);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IFeatureMapPoint);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (35);

		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 1;

		Properties = new NetworkPropertyInfo[1];
		// One bit is enough to number a single property.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		NetworkProperty_Transform it0 = new NetworkProperty_Transform ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("transform", 1, -1073741824);
		it0.Settings_Offsets (0, 0);
		it0.Settings_Space (TransformSpaces.Local);
		it0.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		it0.Settings_Quaternion (PropertyFloatCompressionSettings.Create (), false);
		AddProperty (0, 0, it0, -1);

		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		return new FeatureMapPoint ();
	}
}
