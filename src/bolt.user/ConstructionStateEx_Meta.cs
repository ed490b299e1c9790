/*
 * Lays out the networked state of a construction entity and creates ConstructionStateEx instances.
 * The static constructor builds one shared instance. InitMeta registers scalar properties directly
 * and copies in the properties of nested ingredient, point and addition types through their own
 * meta instances. InitObject creates the matching array and element objects at the same offsets.
 * Property and storage indices coincide throughout, while object slots run ahead because each
 * array object takes a slot before its elements.
 */
using System;
                         
using Bolt;

internal class ConstructionStateEx_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static ConstructionStateEx_Meta Instance;

	/// <summary>
	/// Runs once, on first use of the type. InitMeta reads the nested metas' Instance fields, so
	/// those types are initialized first.
	/// </summary>
	static ConstructionStateEx_Meta() {
		Instance = new ConstructionStateEx_Meta();
		Instance.InitMeta();
	}
	
	public ConstructionStateEx_Meta() {
	}

	TypeId IFactory.TypeId { 
		get { return TypeId; } 
	}

	UniqueId IFactory.TypeKey { 
		get { return new UniqueId(0x24, 0xEF, 0xFB, 0xDF, 0x3E, 0x5B, 0xEB, 0x4E, 0x96, 0x69, 0x4E, 0xFF, 0xDA, 0x74, 0xC1, 0xE4); } 
	}

	System.Type IFactory.TypeObject { 
		get { return typeof(IConstructionStateEx); } 
	}

/// <summary>
/// Object slots trace as follows: the Ingredients array at 1 with elements 2 to 10, the Points
/// array at 11 with elements 12 to 27, and the Additions array at 28 with elements 29 to 36. That
/// gives CountObjects 37.
/// </summary>
internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
NetworkArray_Objects<ConstructionIngredient> network_array_objects = new NetworkArray_Objects<ConstructionIngredient>(9, 1);
network_array_objects.Init("Ingredients", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 1));
for (int i = 0; i < 9; ++i) {
ConstructionIngredient ingredient = new ConstructionIngredient();
// Each ingredient takes one property and storage slot, so its property offset and object offset
// share the value 2 + i.
ingredient.Init("Ingredients[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2 + i, offsets.OffsetStorage + 2 + i, offsets.OffsetObjects + 2 + i));
}
NetworkArray_Objects<ConstructionExPoint> network_array_objects2 = new NetworkArray_Objects<ConstructionExPoint>(16, 1);
network_array_objects2.Init("Points", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 11));
for (int j = 0; j < 16; ++j) {
ConstructionExPoint point = new ConstructionExPoint();
// Points keep property and storage at 11 + j but objects at 12 + j, because slot 11 is taken by
// the array object itself.
point.Init("Points[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11 + j, offsets.OffsetStorage + 11 + j, offsets.OffsetObjects + 12 + j));
}
NetworkArray_Objects<ConstructionExAddition> network_array_objects3 = new NetworkArray_Objects<ConstructionExAddition>(8, 1);
network_array_objects3.Init("Additions", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 28, offsets.OffsetStorage + 28, offsets.OffsetObjects + 28));
for (int k = 0; k < 8; ++k) {
ConstructionExAddition addition = new ConstructionExAddition();
// Each addition spans three property and storage slots. Element 2 therefore starts at 28 + 6 = 34,
// while its object slot is 29 + 2 = 31.
addition.Init("Additions[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 28 + k * 3, offsets.OffsetStorage + 28 + k * 3, offsets.OffsetObjects + 29 + k));
}
}

	/// <summary>
	/// In the property table, ingredients take 2 to 10 and points take 11 to 26, one slot each.
	/// PointsCount is 27, the additions take 28 to 51, AdditionsCount is 52, and WasPlaced and
	/// WasBuilt are 53 and 54. That makes 55 properties and 55 storage slots.
	/// </summary>
	internal override void InitMeta () {
		TypeId = new TypeId(218);
		CountStorage = 55;
		CountObjects = 37;
		CountProperties = 55;
		Properties = new NetworkPropertyInfo[55];
		// Ids up to 54 do not fit in the 0 to 31 range of five bits, so six bits are used.
		PropertyIdBits = 6;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		{
			var network_property_entity = new NetworkProperty_Entity();
			network_property_entity.PropertyMeta = this;
			network_property_entity.Settings_Property("ParentHack", 1, (PropertyFlags)(-1073741824));
			network_property_entity.Settings_Offsets(0, 0);
			AddProperty(0, 0, network_property_entity, -1);
		}

		{
			var network_property_bool = new NetworkProperty_Bool();
			network_property_bool.PropertyMeta = this;
			// Done uses the same flag value as the turtle transforms, unlike the other scalars in
			// this state.
			network_property_bool.Settings_Property("Done", 1, (PropertyFlags)(1073741824));
			network_property_bool.Settings_Offsets(1, 1);
			network_property_bool.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			AddProperty(1, 0, network_property_bool, -1);
		}

		for (int i = 0; i < 9; ++i) {
			// CopyProperties takes the property offset first and the object offset second. For
			// ingredients these are the same number; for points the object offset is one higher.
			CopyProperties(2 + i, 2 + i, ConstructionIngredient_Meta.Instance, "Ingredients[]", i);
		}

		for (int i = 0; i < 16; ++i) {
			CopyProperties(11 + i, 12 + i, ConstructionExPoint_Meta.Instance, "Points[]", i);
		}

		{
			var network_property_int = new NetworkProperty_Integer();
			network_property_int.PropertyMeta = this;
			network_property_int.Settings_Property("PointsCount", 1, (PropertyFlags)(-1073741824));
			network_property_int.Settings_Offsets(27, 27);
			network_property_int.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			network_property_int.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(27, 0, network_property_int, -1);
		}

		for (int i = 0; i < 8; ++i) {
			// The property offset advances by three per addition while the object offset advances
			// by one, mirroring InitObject.
			CopyProperties(28 + i * 3, 29 + i, ConstructionExAddition_Meta.Instance, "Additions[]", i);
		}

		{
			var network_property_int = new NetworkProperty_Integer();
			network_property_int.PropertyMeta = this;
			network_property_int.Settings_Property("AdditionsCount", 1, (PropertyFlags)(-1073741824));
			network_property_int.Settings_Offsets(52, 52);
			network_property_int.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			network_property_int.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(52, 0, network_property_int, -1);
		}

		{
			var network_property_bool = new NetworkProperty_Bool();
			network_property_bool.PropertyMeta = this;
			network_property_bool.Settings_Property("WasPlaced", 1, (PropertyFlags)(-1073741824));
			network_property_bool.Settings_Offsets(53, 53);
			network_property_bool.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			AddProperty(53, 0, network_property_bool, -1);
		}

		{
			var network_property_bool = new NetworkProperty_Bool();
			network_property_bool.PropertyMeta = this;
			network_property_bool.Settings_Property("WasBuilt", 1, (PropertyFlags)(-1073741824));
			network_property_bool.Settings_Offsets(54, 54);
			network_property_bool.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			AddProperty(54, 0, network_property_bool, -1);
			// The base setup runs last, after every property has been registered, including the
			// copied ones.
			base.InitMeta();
		}
	}

	/// <summary>
	/// Each call returns a new ConstructionStateEx, and its constructor binds it to Instance.
	/// </summary>
	object IFactory.Create() { 
		return new ConstructionStateEx();
	}
}
