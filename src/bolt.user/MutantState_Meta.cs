/*
 * Describes to the networking library how a mutant character's state is laid out and serialized:
 * 25 properties across 29 storage slots and 4 objects. InitMeta registers a scale vector, three
 * five-element animator layer arrays, an animator speed, a world-space and a local-space
 * transform, a material index, two blend-shape weights and three integer masks, each with its own
 * compression settings. InitObject creates the three array objects at the offsets that InitMeta
 * gave their elements. IFactory.Create supplies new MutantState instances, and the static
 * constructor builds and initializes the single Instance on first use.
 */
using System;
using UnityEngine;
using Bolt;

internal class MutantState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static MutantState_Meta Instance;

	static MutantState_Meta()
	{
		Instance = new MutantState_Meta();
		Instance.InitMeta();
	}

	public MutantState_Meta() : base()
	{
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
			return new UniqueId(52, 20, 226, 123, 209, 103, 128, 73, 186, 75, 161, 47, 116, 248, 27, 207);
		}
	}
	Type IFactory.TypeObject
	{
		get
		{
			// The reported type is the IMutantState interface, while Create builds a MutantState.
			return typeof(IMutantState);
		}
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			// Five integer elements starting at property and storage offset 1, matching the
			// MecanimLayerHashes loop in InitMeta.
			var value = new NetworkArray_Integer(5, 1);
			value.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
		}
		{
			var value = new NetworkArray_Float(5, 1);
			// Weights start at offset 6, five past the hashes, and use object offset 2.
			value.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		}
		{
			var value = new NetworkArray_Float(5, 1);
			// Times start at offset 11 and end at 15, just before MecanimSpeed at 16.
			value.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
		}
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(267);
		CountStorage = 29;
		CountObjects = 4;
		CountProperties = 25;
		// The array is sized with the literal 25 rather than CountProperties, so both values must
		// change together.
		Properties = new NetworkPropertyInfo[25];
		// 5 bits allow 32 ids, which covers 25 properties; 4 bits, with 16 ids, would not.
		PropertyIdBits = 5;
		PacketMaxBits = 1024;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var value = new NetworkProperty_Vector();
			value.PropertyMeta = this;
			value.Settings_Property("CharacterScale", 1, -1073741824);
			value.Settings_Offsets(0, 0);
			value.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, value);
		}
		// Element i of each array gets property and storage index base + i, and passes i to
		// AddProperty as its element index.
		for (int i = 0; i < 5; i += 1)
		{
			var value = new NetworkProperty_Integer();
			value.PropertyMeta = this;
			value.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
			value.Settings_Offsets(1 + i, 1 + i);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1 + i, 0, value, i);
		}
		for (int i = 0; i < 5; i += 1)
		{
			var value = new NetworkProperty_Float();
			value.PropertyMeta = this;
			value.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
			value.Settings_Offsets(6 + i, 6 + i);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			// The float is configured twice: first as a non-angle value, then with default
			// compression.
			value.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			value.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(6 + i, 0, value, i);
		}
		for (int i = 0; i < 5; i += 1)
		{
			var value = new NetworkProperty_Float();
			value.PropertyMeta = this;
			value.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
			value.Settings_Offsets(11 + i, 11 + i);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			value.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(11 + i, 0, value, i);
		}
		{
			var value = new NetworkProperty_Float();
			value.PropertyMeta = this;
			value.Settings_Property("MecanimSpeed", 10, -1073741824);
			value.Settings_Offsets(16, 16);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			value.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(16, 0, value);
		}
		{
			var value = new NetworkProperty_Transform();
			value.PropertyMeta = this;
			value.Settings_Property("Transform", 10, -1073741824);
			// Transform starts at storage 17 and RotationTransform at 20, so Transform occupies
			// slots 17 to 19. From this property on, the property index and the storage index no
			// longer match.
			value.Settings_Offsets(17, 17);
			value.Settings_Space(TransformSpaces.World);
			// The first and third axes share one compression setting, and the second axis uses a
			// different one.
			value.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
			value.Settings_Interpolation(10, true);
			AddProperty(17, 0, value);
		}
		{
			var value = new NetworkProperty_Transform();
			value.PropertyMeta = this;
			value.Settings_Property("RotationTransform", 10, -1073741824);
			// Property 18 is stored at slot 20, and MainMaterialIndex starts at 23, so this
			// transform takes slots 20 to 22.
			value.Settings_Offsets(18, 20);
			value.Settings_Space(TransformSpaces.Local);
			value.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
			// Only this transform adds quaternion compression, and it passes 0 to
			// Settings_Interpolation where Transform passes 10.
			value.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), true);
			value.Settings_Interpolation(0, true);
			AddProperty(18, 0, value);
		}
		{
			var value = new NetworkProperty_Integer();
			value.PropertyMeta = this;
			value.Settings_Property("MainMaterialIndex", 5, -1073741824);
			// From here on, each storage index is the property index plus 4. For example, 19 maps
			// to 23, and prop_mask at 24 maps to 28, the last of the 29 slots.
			value.Settings_Offsets(19, 23);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
			AddProperty(19, 0, value);
		}
		{
			var value = new NetworkProperty_Float();
			value.PropertyMeta = this;
			value.Settings_Property("BlendShapeWeight0", 5, -1073741824);
			value.Settings_Offsets(20, 24);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			value.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(20, 0, value);
		}
		{
			var value = new NetworkProperty_Float();
			value.PropertyMeta = this;
			value.Settings_Property("BlendShapeWeight1", 5, -1073741824);
			value.Settings_Offsets(21, 25);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
			value.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(21, 0, value);
		}
		{
			var value = new NetworkProperty_Integer();
			value.PropertyMeta = this;
			value.Settings_Property("ai_mask", 1, -1073741824);
			value.Settings_Offsets(22, 26);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(22, 0, value);
		}
		{
			var value = new NetworkProperty_Integer();
			value.PropertyMeta = this;
			value.Settings_Property("fx_mask", 1, -1073741824);
			value.Settings_Offsets(23, 27);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(23, 0, value);
		}
		{
			var value = new NetworkProperty_Integer();
			value.PropertyMeta = this;
			value.Settings_Property("prop_mask", 1, -1073741824);
			value.Settings_Offsets(24, 28);
			value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			value.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(24, 0, value);
		}
		// Called once all 25 entries in Properties have been filled.
		base.InitMeta();
	}
	object IFactory.Create()
	{
		// Returns a new state on each call.
		return new MutantState();
	}
}
