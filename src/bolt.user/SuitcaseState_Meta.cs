/*
 * Defines the suitcase state layout: a transform, two flags, a counter and a ten-element item id
 * array, in 14 properties over 16 storage slots. The static constructor builds the single Instance
 * and runs InitMeta once. InitObject attaches the array using the same offsets InitMeta gives its
 * elements. The IFactory members report type id 226, a fixed key and the ISuitcaseState interface,
 * and create SuitcaseState objects.
 */
using System;
using UdpKit;

using Bolt;
using UdpKit;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
internal class SuitcaseState_Meta : NetworkState_Meta, ISerializerFactory
{
	internal static SuitcaseState_Meta Instance;

	static SuitcaseState_Meta()
	{
		Instance = new SuitcaseState_Meta();
		Instance.InitMeta();
	}

	public SuitcaseState_Meta()
	{
	}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(187, 108, 50, 253, 27, 27, 22, 74, 189, 248, 237, 243, 240, 173, 214, 40); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(ISuitcaseState); }
	}

	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			var arrayObj = new NetworkArray_Integer(10, 1);
			// Base offsets 4 and 6 equal the first element's property and storage index in
			// InitMeta, so element i lives at property 4 + i and storage 6 + i.
			arrayObj.Init("PresetOutfitItemIds", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 4, offsets.OffsetStorage + 6, offsets.OffsetObjects + 1));
		}
	}

	internal override sealed void InitMeta()
	{
		// 14 properties need PropertyIdBits 4, since 2^4 = 16. Storage runs up to 6 + 9 = 15,
		// giving CountStorage 16.
		TypeId = new TypeId(226);
		CountStorage = 16;
		CountObjects = 2;
		CountProperties = 14;
		Properties = new NetworkPropertyInfo[14];
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var p = new NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("Transform", 1, -1073741824);
			p.Settings_Offsets((0), (0));
			p.Settings_Space(TransformSpaces.Local);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), true);
			p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01F), false);
			p.Settings_Interpolation(10, true);
			base.AddProperty(0, 0, p, -1);
		}
		{
			var p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Open", 1, -1073741824);
			// Storage index 3 rather than 1, because storage 0 to 2 go to the transform.
			// SuitcaseState's accessors hard-code these same offsets.
			p.Settings_Offsets((1), (3));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			base.AddProperty(1, 0, p, -1);
		}
		{
			var p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("ClothPickedUp", 1, -1073741824);
			p.Settings_Offsets((2), (4));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			base.AddProperty(2, 0, p, -1);
		}
		{
			var p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("FlaresPickedUp", 1, -1073741824);
			p.Settings_Offsets((3), (5));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(3, 0, p, -1);
		}
		for (int i = 0; i < 10; i++)
		{
			var p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("PresetOutfitItemIds[]", 1, -1073741824);
			p.Settings_Offsets(((4 + i)), ((6 + i)));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(4 + i, 0, p, i);
		}
		// Runs only after all 14 descriptors, indices 0 through 13, have been added.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return (object)(new SuitcaseState());
	}
}
