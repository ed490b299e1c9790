/*
 * Describes the SimpleTransformState layout: a local-space transform, a Scale vector and an
 * embedded AnnotationSpaceState whose properties are copied in. The transform fills storage slots
 * 0 to 2 but only property 0. So Scale is property 1 at storage slot 3, and the nested state
 * begins at property 2 and storage slot 4. InitMeta builds this layout, and InitObject creates the
 * nested object with the matching offsets.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class SimpleTransformState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static SimpleTransformState_Meta Instance;
	static SimpleTransformState_Meta ()
	{
		Instance = new SimpleTransformState_Meta ();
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
			return new UniqueId (7, 57, 212, 174, 199, 108, 101, 69, 176, 188, 120, 236, 158, 29, 62, 78);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ISimpleTransformState);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		AnnotationSpaceState AnnotationState = new AnnotationSpaceState ();
		// The offsets +2, +4 and +1 agree with the CopyProperties call below and with the Scale
		// layout. With them, CountStorage = 7 leaves slots 4 to 6 for the nested state.
		AnnotationState.Init ("AnnotationState", obj.Root, new NetworkObj_Meta.Offsets (offsets.OffsetProperties + 2, offsets.OffsetStorage + 4, offsets.OffsetObjects + 1));
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (34);

		CountStorage = 7;
		CountObjects = 2;
		CountProperties = 5;

		Properties = new NetworkPropertyInfo[5];
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		NetworkProperty_Transform it0 = new NetworkProperty_Transform ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("SimpleTransform", 1, 1073741824);
		it0.Settings_Offsets (0, 0);
		it0.Settings_Space (TransformSpaces.Local);
		it0.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		it0.Settings_Quaternion (PropertyFloatCompressionSettings.Create (), false);
		AddProperty (0, 0, it0, -1);
		NetworkProperty_Vector it1 = new NetworkProperty_Vector ();
		it1.PropertyMeta = this;
		it1.Settings_Property ("Scale", 1, -1073741824);
		// Scale has property index 1 but storage index 3, because the transform before it uses
		// three storage slots.
		it1.Settings_Offsets (1, 3);
		it1.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), false);
		AddProperty (1, 0, it1, -1);
		// Copies the nested state's properties in starting at property index 2 and object slot 1.
		// This brings CountProperties to 5: two properties of this state plus three from
		// AnnotationSpaceState.
		CopyProperties (2, 1, AnnotationSpaceState_Meta.Instance, "AnnotationState", -1);

		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		return new SimpleTransformState ();
	}
}
