/*
 * Describes the six replicated properties of the Anchor state and builds Anchor objects on
 * request. One meta instance is created and filled in the static constructor, and the Anchor
 * constructor hands that instance to its base, so the property table exists before any Anchor is
 * built. Each property uses the same index i for its property slot and its storage slot. That is
 * why Anchor's accessors read storage slot OffsetStorage + i and flag property OffsetProperties +
 * i.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class Anchor_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static Anchor_Meta Instance;
	/// <summary>
	/// Runs once, before Instance is first used, so InitMeta is done a single time for every Anchor
	/// created.
	/// </summary>
	static Anchor_Meta ()
	{
		Instance = new Anchor_Meta ();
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
			// Fixed 16-byte key for this state type; a new UniqueId is built on each read.
			return new UniqueId (198, 147, 114, 67, 64, 201, 249, 77, 153, 40, 115, 219, 210, 6, 98, 165);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IAnchor);
		}
	}

	/// <summary>
	/// Left empty because Anchor has no nested object; compare PointCloud, where CountObjects = 2
	/// adds one array.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (40);

		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 6;

		Properties = new NetworkPropertyInfo[6];
		// Three bits are enough to number the six properties: 2^3 = 8 ≥ 6.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits hold a property count from 0 to 16.
		PacketMaxPropertiesBits = 5;

		NetworkProperty_Bool it0 = new NetworkProperty_Bool ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("MeshEnabled", 1, -1073741824);
		it0.Settings_Offsets (0, 0);
		it0.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (0, 0, it0, -1);
		NetworkProperty_Integer it1 = new NetworkProperty_Integer ();
		it1.PropertyMeta = this;
		it1.Settings_Property ("Alignment", 1, -1073741824);
		it1.Settings_Offsets (1, 1);
		it1.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Eight bits cover 0 to 255, the range that Anchor.Alignment clamps to.
		it1.Settings_Integer (PropertyIntCompressionSettings.Create (8, 0));
		AddProperty (1, 0, it1, -1);
		NetworkProperty_Vector it2 = new NetworkProperty_Vector ();
		it2.PropertyMeta = this;
		it2.Settings_Property ("Center", 1, -1073741824);
		it2.Settings_Offsets (2, 2);
		it2.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		AddProperty (2, 0, it2, -1);
		NetworkProperty_Vector it3 = new NetworkProperty_Vector ();
		it3.PropertyMeta = this;
		it3.Settings_Property ("Extent", 1, -1073741824);
		it3.Settings_Offsets (3, 3);
		it3.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		AddProperty (3, 0, it3, -1);
		NetworkProperty_Vector it4 = new NetworkProperty_Vector ();
		it4.PropertyMeta = this;
		it4.Settings_Property ("Position", 1, -1073741824);
		it4.Settings_Offsets (4, 4);
		it4.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		AddProperty (4, 0, it4, -1);
		NetworkProperty_Quaternion it5 = new NetworkProperty_Quaternion ();
		it5.PropertyMeta = this;
		it5.Settings_Property ("Rotation", 1, -1073741824);
		it5.Settings_Offsets (5, 5);
		it5.Settings_Quaternion (PropertyFloatCompressionSettings.Create (), false);
		AddProperty (5, 0, it5, -1);

		// Called last, once all six entries of Properties have been added.
		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		return new Anchor ();
	}
}
