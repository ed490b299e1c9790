/*
 * Defines the network layout for RabbitCage: twelve properties with one storage slot each, each
 * registered by index through AddProperty after its name, offsets and compression are set. The
 * static constructor builds the single shared Instance and runs InitMeta once; RabbitCage's
 * constructor passes that Instance to its base, and IFactory.Create returns new RabbitCage
 * objects. Indices 0–10 carry the same names and settings as in ItemHolderDynamicState_Meta, and
 * RabbitCount takes index 11 in place of ItemCount and Transform.
 */
using System;
using Bolt;

internal class RabbitCage_Meta : NetworkState_Meta, ISerializerFactory
{
	internal static RabbitCage_Meta Instance;

	/// <summary>
	/// This runs once, before Instance is first read, so the layout exists before any RabbitCage is
	/// built.
	/// </summary>
	static RabbitCage_Meta()
	{
		Instance = new RabbitCage_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId => TypeId;

	/// <summary>
	/// A new UniqueId is built from the same constant bytes on each read; TypeObject below pairs
	/// this factory with IRabbitCage.
	/// </summary>
	UniqueId IFactory.TypeKey => new UniqueId(140, 67, 31, 114, 234, 110, 110, 68, 139, 51, 139, 173, 84, 220, 2, 18);

	Type IFactory.TypeObject => typeof(IRabbitCage);

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId 262 differs from the 261 and 264 used by ItemHolderDynamicState_Meta and
		// ArtifactBallState_Meta.
		TypeId = new TypeId(262);
		// Twelve storage slots serve twelve properties, so property n uses storage slot n,
		// matching the OffsetStorage + n and OffsetProperties + n accessors in RabbitCage.
		CountStorage = 12;
		CountObjects = 1;
		CountProperties = 12;
		Properties = new NetworkPropertyInfo[12];
		// Four bits give 16 ids, enough for indices 0–11.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// A count of up to 16 needs 5 bits, since 4 bits stop at 15.
		PacketMaxPropertiesBits = 5;
		NetworkProperty_Entity networkProperty_Entity = new NetworkProperty_Entity();
		networkProperty_Entity.PropertyMeta = this;
		networkProperty_Entity.Settings_Property("ParentHack", 1, -1073741824);
		// The offsets here must stay in step with the accessor indices in RabbitCage; swapping two
		// would make an accessor read another property's slot.
		networkProperty_Entity.Settings_Offsets(0, 0);
		AddProperty(0, 0, networkProperty_Entity, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("BuildingHits", 1, -1073741824);
		networkProperty_Integer.Settings_Offsets(1, 1);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, networkProperty_Integer, -1);
		NetworkProperty_Vector networkProperty_Vector = new NetworkProperty_Vector();
		networkProperty_Vector.PropertyMeta = this;
		networkProperty_Vector.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
		networkProperty_Vector.Settings_Offsets(2, 2);
		// x and z cover ±2048 in 19 bits, and y covers ±512 in 17 bits. At a 0.01 step that is
		// 409600 and 102400 steps, under 2^19 = 524288 and 2^17 = 131072.
		networkProperty_Vector.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(2, 0, networkProperty_Vector, -1);
		NetworkProperty_Vector networkProperty_Vector2 = new NetworkProperty_Vector();
		networkProperty_Vector2.PropertyMeta = this;
		networkProperty_Vector2.Settings_Property("BuildingExplodePoint", 1, -1073741824);
		networkProperty_Vector2.Settings_Offsets(3, 3);
		networkProperty_Vector2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(3, 0, networkProperty_Vector2, -1);
		NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
		networkProperty_Float.PropertyMeta = this;
		networkProperty_Float.Settings_Property("hp", 1, -1073741824);
		networkProperty_Float.Settings_Offsets(4, 4);
		networkProperty_Float.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Float.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		// hp gets default float compression, and the line above flags it as not an angle.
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
		// 10 bits hold 0–1023, the range the repairLogs setter clamps to.
		networkProperty_Integer4.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
		AddProperty(8, 0, networkProperty_Integer4, -1);
		NetworkProperty_ProtocolToken networkProperty_ProtocolToken = new NetworkProperty_ProtocolToken();
		networkProperty_ProtocolToken.PropertyMeta = this;
		networkProperty_ProtocolToken.Settings_Property("Token", 1, -1073741824);
		// The token property has no compression or Mecanim settings, only its name and offsets.
		networkProperty_ProtocolToken.Settings_Offsets(9, 9);
		AddProperty(9, 0, networkProperty_ProtocolToken, -1);
		NetworkProperty_Integer networkProperty_Integer5 = new NetworkProperty_Integer();
		networkProperty_Integer5.PropertyMeta = this;
		networkProperty_Integer5.Settings_Property("Flag", 1, -1073741824);
		networkProperty_Integer5.Settings_Offsets(10, 10);
		networkProperty_Integer5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 4 bits hold 0–15, the range the Flag setter clamps to.
		networkProperty_Integer5.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(10, 0, networkProperty_Integer5, -1);
		NetworkProperty_Integer networkProperty_Integer6 = new NetworkProperty_Integer();
		networkProperty_Integer6.PropertyMeta = this;
		networkProperty_Integer6.Settings_Property("RabbitCount", 1, -1073741824);
		networkProperty_Integer6.Settings_Offsets(11, 11);
		networkProperty_Integer6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// RabbitCount uses default integer compression and has no clamp in its setter.
		networkProperty_Integer6.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(11, 0, networkProperty_Integer6, -1);
		// This is called only after all twelve AddProperty calls.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new RabbitCage();
	}
}
