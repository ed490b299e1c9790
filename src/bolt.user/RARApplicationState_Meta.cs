/*
 * Describes the five replicated values of the RARApplicationState state and builds
 * RARApplicationState objects on request. The values are two 2-bit integers, two booleans and an
 * ASCII string. As in the other meta classes, one instance is created and filled in the static
 * constructor. Each property uses the same index, 0 to 4 in the order added below, for its
 * property slot and its storage slot.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class RARApplicationState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static RARApplicationState_Meta Instance;
	/// <summary>
	/// Runs once, before Instance is first used, so the property table is built a single time.
	/// </summary>
	static RARApplicationState_Meta ()
	{
		Instance = new RARApplicationState_Meta ();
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
			return new UniqueId (218, 154, 23, 64, 27, 172, 160, 78, 138, 37, 217, 42, 65, 151, 44, 119);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IRARApplicationState);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (38);

		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;

		Properties = new NetworkPropertyInfo[5];
		// Three bits are enough to number five properties: 2^3 = 8 ≥ 5.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		NetworkProperty_Integer it0 = new NetworkProperty_Integer ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("TransmitMode", 1, -1073741824);
		it0.Settings_Offsets (0, 0);
		it0.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Two bits allow four values, 0 to 3. This follows the same reading that gives Anchor's
		// 8-bit Alignment its 0 to 255 range.
		it0.Settings_Integer (PropertyIntCompressionSettings.Create (2, 0));
		AddProperty (0, 0, it0, -1);
		NetworkProperty_Bool it1 = new NetworkProperty_Bool ();
		it1.PropertyMeta = this;
		it1.Settings_Property ("IsTracking", 1, -1073741824);
		it1.Settings_Offsets (1, 1);
		it1.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (1, 0, it1, -1);
		NetworkProperty_String it2 = new NetworkProperty_String ();
		it2.PropertyMeta = this;
		it2.Settings_Property ("Owner", 1, -1073741824);
		it2.Settings_Offsets (2, 2);
		// Owner is encoded as ASCII, so characters outside that set cannot be carried as written.
		it2.AddStringSettings (StringEncodings.ASCII);
		AddProperty (2, 0, it2, -1);
		NetworkProperty_Integer it3 = new NetworkProperty_Integer ();
		it3.PropertyMeta = this;
		it3.Settings_Property ("TrackingMode", 1, -1073741824);
		it3.Settings_Offsets (3, 3);
		it3.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		it3.Settings_Integer (PropertyIntCompressionSettings.Create (2, 0));
		AddProperty (3, 0, it3, -1);
		NetworkProperty_Bool it4 = new NetworkProperty_Bool ();
		it4.PropertyMeta = this;
		it4.Settings_Property ("RecordingSession", 1, -1073741824);
		it4.Settings_Offsets (4, 4);
		it4.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (4, 0, it4, -1);

		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		return new RARApplicationState ();
	}
}
