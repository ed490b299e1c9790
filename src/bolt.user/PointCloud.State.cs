/*
 * Describes the PointCloud state: a 512-element vector array plus two integers, PointCount and
 * PointIndex. InitMeta registers one vector property per element at indices 0 to 511 and places
 * the two integers at 512 and 513. InitObject attaches a NetworkArray_Vector over those same first
 * 512 slots as the state's second object.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class PointCloud_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static PointCloud_Meta Instance;
	static PointCloud_Meta ()
	{
		Instance = new PointCloud_Meta ();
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
			return new UniqueId (208, 212, 83, 135, 120, 230, 119, 74, 153, 165, 37, 231, 71, 22, 25, 144);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IPointCloud);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		// The array starts at the state's own property and storage offsets, because its elements
		// are properties 0 to 511. Only the object slot moves, to OffsetObjects + 1, which is the
		// slot PointCloud.Points reads back.
		NetworkArray_Vector Points = new NetworkArray_Vector (512, 1);
		Points.Init ("Points", obj.Root, new NetworkObj_Meta.Offsets (offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (37);

		CountStorage = 514;
		CountObjects = 2;
		CountProperties = 514;

		Properties = new NetworkPropertyInfo[514];
		// Ten bits number 514 properties: 2^9 = 512 is too few, while 2^10 = 1024 is enough.
		PropertyIdBits = 10;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		for (int i = 0; i < 512; ++i)
		{
			NetworkProperty_Vector itPoint = new NetworkProperty_Vector ();
			itPoint.PropertyMeta = this;
			itPoint.Settings_Property ("Points[]", 1, -1073741824);
			itPoint.Settings_Offsets (i, i);
			itPoint.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
			// The last argument carries the element index i; the non-array properties below pass
			// -1.
			AddProperty (i, 0, itPoint, i);
		}

		NetworkProperty_Integer it0 = new NetworkProperty_Integer ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("PointCount", 1, -1073741824);
		it0.Settings_Offsets (512, 512);
		it0.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		it0.Settings_Integer (PropertyIntCompressionSettings.Create ());
		AddProperty (512, 0, it0, -1);
		NetworkProperty_Integer it1 = new NetworkProperty_Integer ();
		it1.PropertyMeta = this;
		it1.Settings_Property ("PointIndex", 1, -1073741824);
		it1.Settings_Offsets (513, 513);
		it1.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		it1.Settings_Integer (PropertyIntCompressionSettings.Create ());
		AddProperty (513, 0, it1, -1);

		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		return new PointCloud ();
	}
}
