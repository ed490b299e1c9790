/*
 * Builds the network layout for ItemHolderDynamicState: thirteen properties, each given a name,
 * storage and property offsets, and type-specific compression, then registered by index through
 * AddProperty. A static constructor creates the single shared Instance and runs InitMeta once, and
 * IFactory.Create returns new state objects. Indices 0–10 carry the same names and settings as in
 * RabbitCage_Meta; ItemCount and a Transform follow at 11 and 12.
 */
using System;
using Bolt;

internal class ItemHolderDynamicState_Meta : NetworkState_Meta, ISerializerFactory
{
	internal static ItemHolderDynamicState_Meta Instance;

	static ItemHolderDynamicState_Meta()
	{
		Instance = new ItemHolderDynamicState_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId => TypeId;

	UniqueId IFactory.TypeKey => new UniqueId(32, 114, 215, 113, 128, 95, 5, 67, 140, 12, 174, 94, 90, 130, 177, 166);

	Type IFactory.TypeObject => typeof(IItemHolderDynamicState);

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(261);
		// CountStorage (15) exceeds CountProperties (13), so storage slots are not one per
		// property here, unlike RabbitCage_Meta, where both counts are 12.
		CountStorage = 15;
		CountObjects = 1;
		CountProperties = 13;
		Properties = new NetworkPropertyInfo[13];
		// Four bits give 16 property ids, enough for indices 0–12; three bits (8 ids) would not
		// be.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		NetworkProperty_Entity networkProperty_Entity = new NetworkProperty_Entity();
		networkProperty_Entity.PropertyMeta = this;
		// The Entity, Vector, ProtocolToken and Transform properties get no Settings_Mecanim call,
		// while each integer, float and bool property here disables Mecanim.
		networkProperty_Entity.Settings_Property("ParentHack", 1, -1073741824);
		networkProperty_Entity.Settings_Offsets(0, 0);
		AddProperty(0, 0, networkProperty_Entity, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("BuildingHits", 1, -1073741824);
		networkProperty_Integer.Settings_Offsets(1, 1);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Create() with no arguments uses the library's default integer compression, unlike the
		// 4-bit and 10-bit settings on Flag and repairLogs.
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, networkProperty_Integer, -1);
		NetworkProperty_Vector networkProperty_Vector = new NetworkProperty_Vector();
		networkProperty_Vector.PropertyMeta = this;
		networkProperty_Vector.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
		networkProperty_Vector.Settings_Offsets(2, 2);
		// Compression is set per axis: x and z cover ±2048 and y covers ±512 at a 0.01 step. That
		// gives x 4096 / 0.01 = 409600 steps, which fit in 19 bits (2^19 = 524288), and y 102400
		// steps, which fit in 17 bits (2^17 = 131072).
		networkProperty_Vector.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(2, 0, networkProperty_Vector, -1);
		NetworkProperty_Vector networkProperty_Vector2 = new NetworkProperty_Vector();
		networkProperty_Vector2.PropertyMeta = this;
		networkProperty_Vector2.Settings_Property("BuildingExplodePoint", 1, -1073741824);
		networkProperty_Vector2.Settings_Offsets(3, 3);
		// Uses the same per-axis ranges and bit counts as BuildingCollapsePoint.
		networkProperty_Vector2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(3, 0, networkProperty_Vector2, -1);
		NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
		networkProperty_Float.PropertyMeta = this;
		networkProperty_Float.Settings_Property("hp", 1, -1073741824);
		networkProperty_Float.Settings_Offsets(4, 4);
		networkProperty_Float.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// hp is marked as a plain value rather than an angle, then given default float
		// compression.
		networkProperty_Float.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		networkProperty_Float.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(4, 0, networkProperty_Float, -1);
		NetworkProperty_Integer networkProperty_Integer2 = new NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("repairMaterial", 1, -1073741824);
		networkProperty_Integer2.Settings_Offsets(5, 5);
		networkProperty_Integer2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer2.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(5, 0, networkProperty_Integer2, -1);
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("repairTrigger", 1, -1073741824);
		networkProperty_Bool.Settings_Offsets(6, 6);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(6, 0, networkProperty_Bool, -1);
		NetworkProperty_Integer networkProperty_Integer3 = new NetworkProperty_Integer();
		networkProperty_Integer3.PropertyMeta = this;
		networkProperty_Integer3.Settings_Property("RepairMaterialTotal", 1, -1073741824);
		networkProperty_Integer3.Settings_Offsets(7, 7);
		networkProperty_Integer3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer3.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(7, 0, networkProperty_Integer3, -1);
		NetworkProperty_Integer networkProperty_Integer4 = new NetworkProperty_Integer();
		networkProperty_Integer4.PropertyMeta = this;
		networkProperty_Integer4.Settings_Property("repairLogs", 1, -1073741824);
		networkProperty_Integer4.Settings_Offsets(8, 8);
		networkProperty_Integer4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// repairLogs is sent in 10 bits, which hold 0–1023; the RabbitCage setter clamps to
		// exactly that range.
		networkProperty_Integer4.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
		AddProperty(8, 0, networkProperty_Integer4, -1);
		NetworkProperty_ProtocolToken networkProperty_ProtocolToken = new NetworkProperty_ProtocolToken();
		networkProperty_ProtocolToken.PropertyMeta = this;
		networkProperty_ProtocolToken.Settings_Property("Token", 1, -1073741824);
		networkProperty_ProtocolToken.Settings_Offsets(9, 9);
		AddProperty(9, 0, networkProperty_ProtocolToken, -1);
		NetworkProperty_Integer networkProperty_Integer5 = new NetworkProperty_Integer();
		networkProperty_Integer5.PropertyMeta = this;
		networkProperty_Integer5.Settings_Property("Flag", 1, -1073741824);
		networkProperty_Integer5.Settings_Offsets(10, 10);
		networkProperty_Integer5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Flag uses 4 bits, which hold 0–15, matching the clamp in the RabbitCage Flag setter.
		networkProperty_Integer5.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(10, 0, networkProperty_Integer5, -1);
		NetworkProperty_Integer networkProperty_Integer6 = new NetworkProperty_Integer();
		networkProperty_Integer6.PropertyMeta = this;
		// ItemCount is the only property in these files whose Settings_Property call passes
		// 1073741824 rather than -1073741824.
		networkProperty_Integer6.Settings_Property("ItemCount", 1, 1073741824);
		networkProperty_Integer6.Settings_Offsets(11, 11);
		networkProperty_Integer6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer6.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(11, 0, networkProperty_Integer6, -1);
		NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
		networkProperty_Transform.PropertyMeta = this;
		networkProperty_Transform.Settings_Property("Transform", 1, -1073741824);
		networkProperty_Transform.Settings_Offsets(12, 12);
		// The transform is synced in local space, and its position uses the same axis ranges and
		// bit counts as the vector properties above.
		networkProperty_Transform.Settings_Space(TransformSpaces.Local);
		networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		// Rotation components span ±1 at a 0.01 step, which is 200 steps and fits the 8 bits given
		// (2^8 = 256).
		networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		networkProperty_Transform.Settings_Interpolation(10f, true);
		AddProperty(12, 0, networkProperty_Transform, -1);
		// This runs only after all thirteen AddProperty calls, so every Properties slot is filled
		// before the base step.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new ItemHolderDynamicState();
	}
}
