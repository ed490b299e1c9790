/*
 * Describes to Bolt the replicated state of MutantFemaleStateBackup objects. A single shared
 * instance is built once in the static constructor and records the type id, slot counts, packet
 * limits and a table of 114 property descriptors. Each descriptor carries a name, a property
 * index, a storage offset and encoding settings. InitMeta must fill that table before it calls
 * base.InitMeta. InitObject later binds three five-element arrays to the same indices that
 * InitMeta's three loops register, and the IFactory members report this type's key and interface
 * and create new state objects.
 */
using System;
using Bolt;
using UnityEngine;


/// <summary>
/// IFactory is implemented explicitly, so TypeId, TypeKey, TypeObject and Create below are
/// reachable only through an IFactory reference, not through a MutantFemaleStateBackup_Meta
/// variable.
/// </summary>
internal class MutantFemaleStateBackup_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	/// <summary>
	/// Set by the static constructor. C# runs that constructor before the first access to any
	/// static member, so code that reads Instance gets an object whose InitMeta has already
	/// completed.
	/// </summary>
	internal static MutantFemaleStateBackup_Meta Instance;
	static MutantFemaleStateBackup_Meta()
	{
		// The object is assigned to Instance before InitMeta runs, so Instance is already non-null
		// while its table is being filled. If InitMeta throws, C# reports it as a
		// TypeInitializationException at the first use of the class.
		Instance = new MutantFemaleStateBackup_Meta();
		Instance.InitMeta();
	}

	/// <summary>
	/// Does no setup of its own. A fresh instance has no type id, counts or properties until
	/// InitMeta runs, and in this class only the static constructor calls InitMeta.
	/// </summary>
	public MutantFemaleStateBackup_Meta() : base()
	{
	}

	/// <summary>
	/// Returns the inherited TypeId field, which InitMeta sets to 194. Through Instance this always
	/// reads 194, because the static constructor has run InitMeta first.
	/// </summary>
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	/// <summary>
	/// Builds a new UniqueId from the same sixteen constants on every read, so repeated reads give
	/// equal keys. Changing any of the constants changes the key under which this type is known.
	/// </summary>
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(117, 119, 162, 150, 227, 89, 48, 75, 146, 0, 94, 240, 47, 169, 144, 44); }
	}

	/// <summary>
	/// Reports the interface IMutantFemaleStateBackup, whereas Create below returns the concrete
	/// MutantFemaleStateBackup.
	/// </summary>
	Type IFactory.TypeObject
	{
		get { return typeof(IMutantFemaleStateBackup); }
	}

	/// <summary>
	/// Places three arrays in an object by adding fixed amounts to the caller's base offsets.
	/// Property and storage offsets 1, 6 and 11 are the first indices that InitMeta's loops give to
	/// the hashes, weights and times. Each array's length of 5 equals its loop's count. Object
	/// offsets 1, 2 and 3 take three of the four slots counted by CountObjects. If a loop's count
	/// or start changes in InitMeta, the matching offsets and lengths here must change too, or an
	/// array would cover the wrong properties.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		// Length 5 from offset 1 covers property and storage offsets 1 through 5 and ends just
		// before the weights begin at 6.
		NetworkArray_Integer array0 = new NetworkArray_Integer(5, 1);
		array0.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
		NetworkArray_Float array1 = new NetworkArray_Float(5, 1);
		// Starts at 6 (1 + 5), directly after the hashes. Object offset 2 is the next slot after
		// the hashes' slot 1.
		array1.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		NetworkArray_Float array2 = new NetworkArray_Float(5, 1);
		// Starts at 11 (6 + 5) and ends at 15, the property just before MecanimSpeed at 16.
		array2.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
	}

	/// <summary>
	/// Sets the counts and limits first, then builds one descriptor per property, and calls
	/// base.InitMeta at the very end. Each descriptor follows the same steps in the same order:
	/// create it, point PropertyMeta at this, name it, give its offsets, apply type-specific
	/// settings, then AddProperty. The first AddProperty argument is the property index, the same
	/// number as Settings_Offsets' first argument. The last argument is the element index for array
	/// members and -1 for single values.
	/// </summary>
	internal override void InitMeta()
	{
		// 194 is the value that IFactory.TypeId returns.
		TypeId = new TypeId(194);
		// Storage offset equals property index up to Transform at 17. Transform takes storage 17
		// to 19 and RotationTransform takes 20 to 22, so from MainMaterialIndex onward storage is
		// the index plus four. The last property, index 113, therefore sits at storage 117, which
		// is the 118th slot.
		CountStorage = 118;
		// Four object slots; InitObject uses offsets 1, 2 and 3 for its three arrays.
		CountObjects = 4;
		// 114 entries: 1 for CharacterScale, 15 array elements (3 × 5) and 98 single properties at
		// indices 16 through 113. The Properties array must be at least this long, because
		// AddProperty is called with indices up to 113.
		CountProperties = 114;
		Properties = new NetworkPropertyInfo[114];
		// Seven bits hold the values 0 to 127, enough for indices 0 to 113. More than 128
		// properties would need 8 bits.
		PropertyIdBits = 7;
		PacketMaxBits = 1024;
		PacketMaxProperties = 16;
		// Five bits hold 0 to 31, which includes the limit of 16 (binary 10000 needs five bits).
		// Four bits would only reach 15.
		PacketMaxPropertiesBits = 5;

		// Property 0 at storage 0. Its three default compression settings give one per vector
		// component. Like every entry up to prop_mask, it passes the negative constant as the
		// third Settings_Property argument.
		NetworkProperty_Vector property0 = new NetworkProperty_Vector();
		property0.PropertyMeta = this;
		property0.Settings_Property("CharacterScale", 1, -1073741824);
		property0.Settings_Offsets(0, 0);
		property0.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		AddProperty(0, 0, property0, -1);
		// Five elements at property and storage offsets 1+i, that is 1 through 5. AddProperty gets
		// i as the element index, which pairs each entry with slot i of the array that InitObject
		// builds at offset 1. All five share the bracketed name.
		for (int i = 0; i < 5; ++i)
		{
			NetworkProperty_Integer property1 = new NetworkProperty_Integer();
			property1.PropertyMeta = this;
			property1.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
			property1.Settings_Offsets(1 + i, 1 + i);
			property1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property1.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1 + i, 0, property1, i);
		}
		// Weights at 6+i (6 through 10). Each float gets two Settings_Float calls: one with
		// PropertyFloatSettings marking the value as not an angle, and one with compression
		// settings. Every float in this table follows the same pattern.
		for (int i = 0; i < 5; ++i)
		{
			NetworkProperty_Float property2 = new NetworkProperty_Float();
			property2.PropertyMeta = this;
			property2.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
			property2.Settings_Offsets(6 + i, 6 + i);
			property2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property2.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			property2.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(6 + i, 0, property2, i);
		}
		// Times at 11+i (11 through 15). For i = 4 the entry is property 15 at storage 15, and the
		// next single property starts at 16.
		for (int i = 0; i < 5; ++i)
		{
			NetworkProperty_Float property3 = new NetworkProperty_Float();
			property3.PropertyMeta = this;
			property3.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
			property3.Settings_Offsets(11 + i, 11 + i);
			property3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property3.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			property3.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(11 + i, 0, property3, i);
		}
		// First single value after the arrays, at index 16 and storage 16. Mecanim is disabled
		// here, as it is for the array elements.
		NetworkProperty_Float property4 = new NetworkProperty_Float();
		property4.PropertyMeta = this;
		property4.Settings_Property("MecanimSpeed", 10, -1073741824);
		property4.Settings_Offsets(16, 16);
		property4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property4.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property4.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(16, 0, property4, -1);
		// World-space transform at index 17. It uses storage 17 to 19, which is why
		// RotationTransform starts at storage 20. The middle vector component uses 15 and 512
		// where the first and third use 17 and 2048.
		NetworkProperty_Transform property5 = new NetworkProperty_Transform();
		property5.PropertyMeta = this;
		property5.Settings_Property("Transform", 10, -1073741824);
		property5.Settings_Offsets(17, 17);
		property5.Settings_Space(TransformSpaces.World);
		property5.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
		// Interpolation is 10 here but 0 for RotationTransform. Besides space and the quaternion
		// settings, this is the only setting in which the two transforms differ.
		property5.Settings_Interpolation(10f, true);
		AddProperty(17, 0, property5, -1);
		// Local-space transform that also gets quaternion compression. It occupies storage 20 to
		// 22, so the next property starts at 23, and from there on every storage offset is the
		// property index plus four.
		NetworkProperty_Transform property6 = new NetworkProperty_Transform();
		property6.PropertyMeta = this;
		property6.Settings_Property("RotationTransform", 10, -1073741824);
		property6.Settings_Offsets(18, 20);
		property6.Settings_Space(TransformSpaces.Local);
		property6.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
		property6.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), true);
		property6.Settings_Interpolation(0f, true);
		AddProperty(18, 0, property6, -1);
		// First entry under the plus-four rule: index 19, storage 23. Its integer compression is
		// Create(7, 0), unlike the default Create() used by the three mask integers below.
		NetworkProperty_Integer property7 = new NetworkProperty_Integer();
		property7.PropertyMeta = this;
		property7.Settings_Property("MainMaterialIndex", 5, -1073741824);
		property7.Settings_Offsets(19, 23);
		property7.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property7.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
		AddProperty(19, 0, property7, -1);
		// BlendShapeWeight0 at 20/24 and BlendShapeWeight1 at 21/25 use default float compression,
		// with Mecanim disabled.
		NetworkProperty_Float property8 = new NetworkProperty_Float();
		property8.PropertyMeta = this;
		property8.Settings_Property("BlendShapeWeight0", 5, -1073741824);
		property8.Settings_Offsets(20, 24);
		property8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property8.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property8.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(20, 0, property8, -1);
		NetworkProperty_Float property9 = new NetworkProperty_Float();
		property9.PropertyMeta = this;
		property9.Settings_Property("BlendShapeWeight1", 5, -1073741824);
		property9.Settings_Offsets(21, 25);
		property9.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property9.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property9.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(21, 0, property9, -1);
		// ai_mask, fx_mask and prop_mask sit at indices 22 to 24 and storage 26 to 28, with
		// default integer compression. They end the run of entries that pass the negative constant
		// to Settings_Property.
		NetworkProperty_Integer property10 = new NetworkProperty_Integer();
		property10.PropertyMeta = this;
		property10.Settings_Property("ai_mask", 1, -1073741824);
		property10.Settings_Offsets(22, 26);
		property10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property10.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(22, 0, property10, -1);
		NetworkProperty_Integer property11 = new NetworkProperty_Integer();
		property11.PropertyMeta = this;
		property11.Settings_Property("fx_mask", 1, -1073741824);
		property11.Settings_Offsets(23, 27);
		property11.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property11.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(23, 0, property11, -1);
		NetworkProperty_Integer property12 = new NetworkProperty_Integer();
		property12.PropertyMeta = this;
		property12.Settings_Property("prop_mask", 1, -1073741824);
		property12.Settings_Offsets(24, 28);
		property12.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property12.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(24, 0, property12, -1);
		// From Speed on, the third Settings_Property argument becomes the positive constant and
		// Mecanim mode becomes Parameter. Speed is index 25, storage 29.
		NetworkProperty_Float property13 = new NetworkProperty_Float();
		property13.PropertyMeta = this;
		property13.Settings_Property("Speed", 1, 1073741824);
		property13.Settings_Offsets(25, 29);
		property13.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property13.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		// Create(12, 128f, 10f, 0.1f) is shared by most Mecanim floats below: TargetDir,
		// aggression, idleWaryfloat, objectAngleFloat, accelY, playerAngle, blendFloat1,
		// mutantType, walkTypeFloat1 and jumpTypeFloat1, plus colliderHeight and Gravity.
		property13.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(25, 0, property13, -1);
		NetworkProperty_Float property14 = new NetworkProperty_Float();
		property14.PropertyMeta = this;
		// Direction uses 13 and 360f in place of 12 and 128f. lookAngle is the only other float
		// configured this way.
		property14.Settings_Property("Direction", 1, 1073741824);
		property14.Settings_Offsets(26, 30);
		property14.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property14.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property14.Settings_Float(PropertyFloatCompressionSettings.Create(13, 360f, 10f, 0.1f));
		AddProperty(26, 0, property14, -1);
		// Bool entries get no type-specific settings. After naming and offsets they only need the
		// Mecanim call before AddProperty.
		NetworkProperty_Bool property15 = new NetworkProperty_Bool();
		property15.PropertyMeta = this;
		property15.Settings_Property("Close", 1, 1073741824);
		property15.Settings_Offsets(27, 31);
		property15.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(27, 0, property15, -1);
		NetworkProperty_Float property16 = new NetworkProperty_Float();
		property16.PropertyMeta = this;
		property16.Settings_Property("TargetDir", 1, 1073741824);
		property16.Settings_Offsets(28, 32);
		property16.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property16.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property16.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(28, 0, property16, -1);
		NetworkProperty_Float property17 = new NetworkProperty_Float();
		property17.PropertyMeta = this;
		property17.Settings_Property("aggression", 1, 1073741824);
		property17.Settings_Offsets(29, 33);
		property17.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property17.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property17.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(29, 0, property17, -1);
		NetworkProperty_Bool property18 = new NetworkProperty_Bool();
		property18.PropertyMeta = this;
		property18.Settings_Property("crouchBOOL", 1, 1073741824);
		property18.Settings_Offsets(30, 34);
		property18.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(30, 0, property18, -1);
		NetworkProperty_Bool property19 = new NetworkProperty_Bool();
		property19.PropertyMeta = this;
		property19.Settings_Property("screamBOOL", 1, 1073741824);
		property19.Settings_Offsets(31, 35);
		property19.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(31, 0, property19, -1);
		NetworkProperty_Bool property20 = new NetworkProperty_Bool();
		property20.PropertyMeta = this;
		property20.Settings_Property("runAwayBOOL", 1, 1073741824);
		property20.Settings_Offsets(32, 36);
		property20.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(32, 0, property20, -1);
		NetworkProperty_Bool property21 = new NetworkProperty_Bool();
		property21.PropertyMeta = this;
		property21.Settings_Property("attackBOOL", 1, 1073741824);
		property21.Settings_Offsets(33, 37);
		property21.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(33, 0, property21, -1);
		NetworkProperty_Bool property22 = new NetworkProperty_Bool();
		property22.PropertyMeta = this;
		property22.Settings_Property("damageBOOL", 1, 1073741824);
		property22.Settings_Offsets(34, 38);
		property22.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(34, 0, property22, -1);
		NetworkProperty_Integer property23 = new NetworkProperty_Integer();
		property23.PropertyMeta = this;
		// hitDirection, randInt1, randAttackInt1 and, further down, deathDirection use Create(9,
		// 255). hitCombo, hurtLevelInt, trapTypeInt1, parryDirInt and randInt2 use Create(9, 128).
		property23.Settings_Property("hitDirection", 1, 1073741824);
		property23.Settings_Offsets(35, 39);
		property23.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property23.Settings_Integer(PropertyIntCompressionSettings.Create(9, 255));
		AddProperty(35, 0, property23, -1);
		NetworkProperty_Integer property24 = new NetworkProperty_Integer();
		property24.PropertyMeta = this;
		property24.Settings_Property("randInt1", 1, 1073741824);
		property24.Settings_Offsets(36, 40);
		property24.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property24.Settings_Integer(PropertyIntCompressionSettings.Create(9, 255));
		AddProperty(36, 0, property24, -1);
		NetworkProperty_Integer property25 = new NetworkProperty_Integer();
		property25.PropertyMeta = this;
		property25.Settings_Property("randAttackInt1", 1, 1073741824);
		property25.Settings_Offsets(37, 41);
		property25.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property25.Settings_Integer(PropertyIntCompressionSettings.Create(9, 255));
		AddProperty(37, 0, property25, -1);
		NetworkProperty_Bool property26 = new NetworkProperty_Bool();
		property26.PropertyMeta = this;
		property26.Settings_Property("attackLeftBOOL", 1, 1073741824);
		property26.Settings_Offsets(38, 42);
		property26.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(38, 0, property26, -1);
		NetworkProperty_Bool property27 = new NetworkProperty_Bool();
		property27.PropertyMeta = this;
		property27.Settings_Property("attackRightBOOL", 1, 1073741824);
		property27.Settings_Offsets(39, 43);
		property27.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(39, 0, property27, -1);
		NetworkProperty_Bool property28 = new NetworkProperty_Bool();
		property28.PropertyMeta = this;
		property28.Settings_Property("attackJumpBOOL", 1, 1073741824);
		property28.Settings_Offsets(40, 44);
		property28.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(40, 0, property28, -1);
		NetworkProperty_Bool property29 = new NetworkProperty_Bool();
		property29.PropertyMeta = this;
		property29.Settings_Property("attackMovingBOOL", 1, 1073741824);
		property29.Settings_Offsets(41, 45);
		property29.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(41, 0, property29, -1);
		NetworkProperty_Bool property30 = new NetworkProperty_Bool();
		property30.PropertyMeta = this;
		property30.Settings_Property("turnLeftBOOL", 1, 1073741824);
		property30.Settings_Offsets(42, 46);
		property30.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(42, 0, property30, -1);
		NetworkProperty_Bool property31 = new NetworkProperty_Bool();
		property31.PropertyMeta = this;
		property31.Settings_Property("turnRightBOOL", 1, 1073741824);
		property31.Settings_Offsets(43, 47);
		property31.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(43, 0, property31, -1);
		NetworkProperty_Bool property32 = new NetworkProperty_Bool();
		property32.PropertyMeta = this;
		property32.Settings_Property("turnAroundBOOL", 1, 1073741824);
		property32.Settings_Offsets(44, 48);
		property32.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(44, 0, property32, -1);
		NetworkProperty_Bool property33 = new NetworkProperty_Bool();
		property33.PropertyMeta = this;
		property33.Settings_Property("sideStepBOOL", 1, 1073741824);
		property33.Settings_Offsets(45, 49);
		property33.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(45, 0, property33, -1);
		NetworkProperty_Bool property34 = new NetworkProperty_Bool();
		property34.PropertyMeta = this;
		property34.Settings_Property("dodgeBOOL", 1, 1073741824);
		property34.Settings_Offsets(46, 50);
		property34.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(46, 0, property34, -1);
		NetworkProperty_Bool property35 = new NetworkProperty_Bool();
		property35.PropertyMeta = this;
		property35.Settings_Property("deathBOOL", 1, 1073741824);
		property35.Settings_Offsets(47, 51);
		property35.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(47, 0, property35, -1);
		NetworkProperty_Bool property36 = new NetworkProperty_Bool();
		property36.PropertyMeta = this;
		property36.Settings_Property("freakoutBOOL", 1, 1073741824);
		property36.Settings_Offsets(48, 52);
		property36.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(48, 0, property36, -1);
		NetworkProperty_Bool property37 = new NetworkProperty_Bool();
		property37.PropertyMeta = this;
		property37.Settings_Property("deathfinalBOOL", 1, 1073741824);
		property37.Settings_Offsets(49, 53);
		property37.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(49, 0, property37, -1);
		NetworkProperty_Float property38 = new NetworkProperty_Float();
		property38.PropertyMeta = this;
		// idleWaryfloat (index 50) and idleWaryBOOL (51) are separate entries of different types,
		// each with its own index and storage slot.
		property38.Settings_Property("idleWaryfloat", 1, 1073741824);
		property38.Settings_Offsets(50, 54);
		property38.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property38.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property38.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(50, 0, property38, -1);
		NetworkProperty_Bool property39 = new NetworkProperty_Bool();
		property39.PropertyMeta = this;
		property39.Settings_Property("idleWaryBOOL", 1, 1073741824);
		property39.Settings_Offsets(51, 55);
		property39.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(51, 0, property39, -1);
		NetworkProperty_Bool property40 = new NetworkProperty_Bool();
		property40.PropertyMeta = this;
		property40.Settings_Property("fearBOOL", 1, 1073741824);
		property40.Settings_Offsets(52, 56);
		property40.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(52, 0, property40, -1);
		NetworkProperty_Bool property41 = new NetworkProperty_Bool();
		property41.PropertyMeta = this;
		property41.Settings_Property("backAwayBOOL", 1, 1073741824);
		property41.Settings_Offsets(53, 57);
		property41.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(53, 0, property41, -1);
		NetworkProperty_Bool property42 = new NetworkProperty_Bool();
		property42.PropertyMeta = this;
		property42.Settings_Property("jumpBOOL", 1, 1073741824);
		property42.Settings_Offsets(54, 58);
		property42.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(54, 0, property42, -1);
		NetworkProperty_Float property43 = new NetworkProperty_Float();
		property43.PropertyMeta = this;
		// colliderHeight keeps the positive constant but sets MecanimMode.Disabled, so unlike its
		// neighbours it is not configured as a Mecanim parameter.
		property43.Settings_Property("colliderHeight", 1, 1073741824);
		property43.Settings_Offsets(55, 59);
		property43.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property43.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property43.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(55, 0, property43, -1);
		NetworkProperty_Bool property44 = new NetworkProperty_Bool();
		property44.PropertyMeta = this;
		property44.Settings_Property("onRockBOOL", 1, 1073741824);
		property44.Settings_Offsets(56, 60);
		property44.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(56, 0, property44, -1);
		NetworkProperty_Float property45 = new NetworkProperty_Float();
		property45.PropertyMeta = this;
		property45.Settings_Property("objectAngleFloat", 1, 1073741824);
		property45.Settings_Offsets(57, 61);
		property45.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property45.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property45.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(57, 0, property45, -1);
		NetworkProperty_Integer property46 = new NetworkProperty_Integer();
		property46.PropertyMeta = this;
		property46.Settings_Property("deathDirection", 1, 1073741824);
		property46.Settings_Offsets(58, 62);
		property46.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property46.Settings_Integer(PropertyIntCompressionSettings.Create(9, 255));
		AddProperty(58, 0, property46, -1);
		NetworkProperty_Bool property47 = new NetworkProperty_Bool();
		property47.PropertyMeta = this;
		// goLeftBOOL and goRightBOOL at 59 and 60 are entries distinct from goLeft and goRight at
		// 109 and 110. Every name here gets its own index and storage slot.
		property47.Settings_Property("goLeftBOOL", 1, 1073741824);
		property47.Settings_Offsets(59, 63);
		property47.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(59, 0, property47, -1);
		NetworkProperty_Bool property48 = new NetworkProperty_Bool();
		property48.PropertyMeta = this;
		property48.Settings_Property("goRightBOOL", 1, 1073741824);
		property48.Settings_Offsets(60, 64);
		property48.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(60, 0, property48, -1);
		NetworkProperty_Bool property49 = new NetworkProperty_Bool();
		property49.PropertyMeta = this;
		property49.Settings_Property("treeBOOL", 1, 1073741824);
		property49.Settings_Offsets(61, 65);
		property49.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(61, 0, property49, -1);
		NetworkProperty_Float property50 = new NetworkProperty_Float();
		property50.PropertyMeta = this;
		// Gravity is the only entry that passes 0 as the third Settings_Property argument. Like
		// colliderHeight it has Mecanim disabled. Index 62, storage 66.
		property50.Settings_Property("Gravity", 1, 0);
		property50.Settings_Offsets(62, 66);
		property50.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property50.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property50.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(62, 0, property50, -1);
		NetworkProperty_Bool property51 = new NetworkProperty_Bool();
		property51.PropertyMeta = this;
		property51.Settings_Property("actionBOOL1", 1, 1073741824);
		property51.Settings_Offsets(63, 67);
		property51.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(63, 0, property51, -1);
		NetworkProperty_Float property52 = new NetworkProperty_Float();
		property52.PropertyMeta = this;
		property52.Settings_Property("accelY", 1, 1073741824);
		property52.Settings_Offsets(64, 68);
		property52.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property52.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property52.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(64, 0, property52, -1);
		NetworkProperty_Bool property53 = new NetworkProperty_Bool();
		property53.PropertyMeta = this;
		property53.Settings_Property("sideWalkBOOL", 1, 1073741824);
		property53.Settings_Offsets(65, 69);
		property53.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(65, 0, property53, -1);
		NetworkProperty_Float property54 = new NetworkProperty_Float();
		property54.PropertyMeta = this;
		property54.Settings_Property("playerAngle", 1, 1073741824);
		property54.Settings_Offsets(66, 70);
		property54.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property54.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property54.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(66, 0, property54, -1);
		NetworkProperty_Integer property55 = new NetworkProperty_Integer();
		property55.PropertyMeta = this;
		// hitCombo is the first integer on Create(9, 128). Index 67, storage 71.
		property55.Settings_Property("hitCombo", 1, 1073741824);
		property55.Settings_Offsets(67, 71);
		property55.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property55.Settings_Integer(PropertyIntCompressionSettings.Create(9, 128));
		AddProperty(67, 0, property55, -1);
		NetworkProperty_Bool property56 = new NetworkProperty_Bool();
		property56.PropertyMeta = this;
		property56.Settings_Property("attackMidBOOL", 1, 1073741824);
		property56.Settings_Offsets(68, 72);
		property56.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(68, 0, property56, -1);
		NetworkProperty_Bool property57 = new NetworkProperty_Bool();
		property57.PropertyMeta = this;
		property57.Settings_Property("staggerBOOL", 1, 1073741824);
		property57.Settings_Offsets(69, 73);
		property57.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(69, 0, property57, -1);
		NetworkProperty_Bool property58 = new NetworkProperty_Bool();
		property58.PropertyMeta = this;
		property58.Settings_Property("blockBOOL", 1, 1073741824);
		property58.Settings_Offsets(70, 74);
		property58.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(70, 0, property58, -1);
		NetworkProperty_Bool property59 = new NetworkProperty_Bool();
		property59.PropertyMeta = this;
		property59.Settings_Property("walkBOOL", 1, 1073741824);
		property59.Settings_Offsets(71, 75);
		property59.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(71, 0, property59, -1);
		NetworkProperty_Bool property60 = new NetworkProperty_Bool();
		property60.PropertyMeta = this;
		property60.Settings_Property("treeJumpBOOL", 1, 1073741824);
		property60.Settings_Offsets(72, 76);
		property60.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(72, 0, property60, -1);
		NetworkProperty_Bool property61 = new NetworkProperty_Bool();
		property61.PropertyMeta = this;
		property61.Settings_Property("damageBehindBOOL", 1, 1073741824);
		property61.Settings_Offsets(73, 77);
		property61.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(73, 0, property61, -1);
		NetworkProperty_Float property62 = new NetworkProperty_Float();
		property62.PropertyMeta = this;
		property62.Settings_Property("blendFloat1", 1, 1073741824);
		property62.Settings_Offsets(74, 78);
		property62.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property62.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property62.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(74, 0, property62, -1);
		NetworkProperty_Bool property63 = new NetworkProperty_Bool();
		property63.PropertyMeta = this;
		property63.Settings_Property("stalkingBOOL", 1, 1073741824);
		property63.Settings_Offsets(75, 79);
		property63.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(75, 0, property63, -1);
		NetworkProperty_Bool property64 = new NetworkProperty_Bool();
		property64.PropertyMeta = this;
		property64.Settings_Property("sleepBOOL", 1, 1073741824);
		property64.Settings_Offsets(76, 80);
		property64.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(76, 0, property64, -1);
		NetworkProperty_Bool property65 = new NetworkProperty_Bool();
		property65.PropertyMeta = this;
		property65.Settings_Property("goingHomeBOOL", 1, 1073741824);
		property65.Settings_Offsets(77, 81);
		property65.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(77, 0, property65, -1);
		NetworkProperty_Float property66 = new NetworkProperty_Float();
		property66.PropertyMeta = this;
		// mutantType is declared as a float with the shared 12/128 compression, not as an integer.
		property66.Settings_Property("mutantType", 1, 1073741824);
		property66.Settings_Offsets(78, 82);
		property66.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property66.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property66.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(78, 0, property66, -1);
		NetworkProperty_Bool property67 = new NetworkProperty_Bool();
		property67.PropertyMeta = this;
		property67.Settings_Property("searchingBOOL", 1, 1073741824);
		property67.Settings_Offsets(79, 83);
		property67.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(79, 0, property67, -1);
		NetworkProperty_Float property68 = new NetworkProperty_Float();
		property68.PropertyMeta = this;
		// lookAngle uses the same 13/360 compression as Direction. Index 80, storage 84.
		property68.Settings_Property("lookAngle", 1, 1073741824);
		property68.Settings_Offsets(80, 84);
		property68.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property68.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property68.Settings_Float(PropertyFloatCompressionSettings.Create(13, 360f, 10f, 0.1f));
		AddProperty(80, 0, property68, -1);
		NetworkProperty_Bool property69 = new NetworkProperty_Bool();
		property69.PropertyMeta = this;
		property69.Settings_Property("ritualBOOL", 1, 1073741824);
		property69.Settings_Offsets(81, 85);
		property69.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(81, 0, property69, -1);
		NetworkProperty_Bool property70 = new NetworkProperty_Bool();
		property70.PropertyMeta = this;
		property70.Settings_Property("feedingBOOL", 1, 1073741824);
		property70.Settings_Offsets(82, 86);
		property70.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(82, 0, property70, -1);
		NetworkProperty_Bool property71 = new NetworkProperty_Bool();
		property71.PropertyMeta = this;
		property71.Settings_Property("encounterBOOL", 1, 1073741824);
		property71.Settings_Offsets(83, 87);
		property71.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(83, 0, property71, -1);
		NetworkProperty_Integer property72 = new NetworkProperty_Integer();
		property72.PropertyMeta = this;
		property72.Settings_Property("hurtLevelInt", 1, 1073741824);
		property72.Settings_Offsets(84, 88);
		property72.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property72.Settings_Integer(PropertyIntCompressionSettings.Create(9, 128));
		AddProperty(84, 0, property72, -1);
		// All seven triggers in this table use MecanimDirection.UsingBoltProperties: resetTrigger,
		// damageTrigger, damageBehindTrigger, deathTrigger, parryTrigger, jumpLandTrigger and
		// simpleHitTrigger. Every other Mecanim entry uses UsingAnimatorMethods.
		NetworkProperty_Trigger property73 = new NetworkProperty_Trigger();
		property73.PropertyMeta = this;
		property73.Settings_Property("resetTrigger", 1, 1073741824);
		property73.Settings_Offsets(85, 89);
		property73.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(85, 0, property73, -1);
		NetworkProperty_Trigger property74 = new NetworkProperty_Trigger();
		property74.PropertyMeta = this;
		property74.Settings_Property("damageTrigger", 1, 1073741824);
		property74.Settings_Offsets(86, 90);
		property74.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(86, 0, property74, -1);
		NetworkProperty_Trigger property75 = new NetworkProperty_Trigger();
		property75.PropertyMeta = this;
		property75.Settings_Property("damageBehindTrigger", 1, 1073741824);
		property75.Settings_Offsets(87, 91);
		property75.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(87, 0, property75, -1);
		NetworkProperty_Trigger property76 = new NetworkProperty_Trigger();
		property76.PropertyMeta = this;
		// deathTrigger at index 88 and storage 92 ends the run of four consecutive triggers that
		// started at 85.
		property76.Settings_Property("deathTrigger", 1, 1073741824);
		property76.Settings_Offsets(88, 92);
		property76.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(88, 0, property76, -1);
		NetworkProperty_Bool property77 = new NetworkProperty_Bool();
		property77.PropertyMeta = this;
		property77.Settings_Property("rescueBool1", 1, 1073741824);
		property77.Settings_Offsets(89, 93);
		property77.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(89, 0, property77, -1);
		NetworkProperty_Bool property78 = new NetworkProperty_Bool();
		property78.PropertyMeta = this;
		property78.Settings_Property("trapBool", 1, 1073741824);
		property78.Settings_Offsets(90, 94);
		property78.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(90, 0, property78, -1);
		NetworkProperty_Integer property79 = new NetworkProperty_Integer();
		property79.PropertyMeta = this;
		// trapTypeInt1 follows trapBool (90/94) at index 91, storage 95, with Create(9, 128).
		property79.Settings_Property("trapTypeInt1", 1, 1073741824);
		property79.Settings_Offsets(91, 95);
		property79.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property79.Settings_Integer(PropertyIntCompressionSettings.Create(9, 128));
		AddProperty(91, 0, property79, -1);
		NetworkProperty_Bool property80 = new NetworkProperty_Bool();
		property80.PropertyMeta = this;
		property80.Settings_Property("soundBool1", 1, 1073741824);
		property80.Settings_Offsets(92, 96);
		property80.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(92, 0, property80, -1);
		NetworkProperty_Float property81 = new NetworkProperty_Float();
		property81.PropertyMeta = this;
		property81.Settings_Property("walkTypeFloat1", 1, 1073741824);
		property81.Settings_Offsets(93, 97);
		property81.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property81.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property81.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(93, 0, property81, -1);
		NetworkProperty_Bool property82 = new NetworkProperty_Bool();
		property82.PropertyMeta = this;
		property82.Settings_Property("parryBool", 1, 1073741824);
		property82.Settings_Offsets(94, 98);
		property82.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(94, 0, property82, -1);
		NetworkProperty_Integer property83 = new NetworkProperty_Integer();
		property83.PropertyMeta = this;
		property83.Settings_Property("parryDirInt", 1, 1073741824);
		property83.Settings_Offsets(95, 99);
		property83.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property83.Settings_Integer(PropertyIntCompressionSettings.Create(9, 128));
		AddProperty(95, 0, property83, -1);
		// parryTrigger sits between parryDirInt (95) and jumpGapBool (97). Like every trigger, it
		// gets no type-specific settings.
		NetworkProperty_Trigger property84 = new NetworkProperty_Trigger();
		property84.PropertyMeta = this;
		property84.Settings_Property("parryTrigger", 1, 1073741824);
		property84.Settings_Offsets(96, 100);
		property84.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(96, 0, property84, -1);
		NetworkProperty_Bool property85 = new NetworkProperty_Bool();
		property85.PropertyMeta = this;
		property85.Settings_Property("jumpGapBool", 1, 1073741824);
		property85.Settings_Offsets(97, 101);
		property85.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(97, 0, property85, -1);
		NetworkProperty_Trigger property86 = new NetworkProperty_Trigger();
		property86.PropertyMeta = this;
		// jumpLandTrigger at index 98 and storage 102 is followed by jumpTypeFloat1 at 99.
		property86.Settings_Property("jumpLandTrigger", 1, 1073741824);
		property86.Settings_Offsets(98, 102);
		property86.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(98, 0, property86, -1);
		NetworkProperty_Float property87 = new NetworkProperty_Float();
		property87.PropertyMeta = this;
		property87.Settings_Property("jumpTypeFloat1", 1, 1073741824);
		property87.Settings_Offsets(99, 103);
		property87.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property87.Settings_Float(new PropertyFloatSettings { IsAngle = false });
		property87.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
		AddProperty(99, 0, property87, -1);
		NetworkProperty_Bool property88 = new NetworkProperty_Bool();
		property88.PropertyMeta = this;
		property88.Settings_Property("paleMutantBool", 1, 1073741824);
		property88.Settings_Offsets(100, 104);
		property88.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(100, 0, property88, -1);
		// randInt2 uses Create(9, 128), while randInt1 above uses Create(9, 255).
		NetworkProperty_Integer property89 = new NetworkProperty_Integer();
		property89.PropertyMeta = this;
		property89.Settings_Property("randInt2", 1, 1073741824);
		property89.Settings_Offsets(101, 105);
		property89.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		property89.Settings_Integer(PropertyIntCompressionSettings.Create(9, 128));
		AddProperty(101, 0, property89, -1);
		NetworkProperty_Bool property90 = new NetworkProperty_Bool();
		property90.PropertyMeta = this;
		property90.Settings_Property("headDamageBool", 1, 1073741824);
		property90.Settings_Offsets(102, 106);
		property90.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(102, 0, property90, -1);
		NetworkProperty_Bool property91 = new NetworkProperty_Bool();
		property91.PropertyMeta = this;
		property91.Settings_Property("jumpBlockBool", 1, 1073741824);
		property91.Settings_Offsets(103, 107);
		property91.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(103, 0, property91, -1);
		NetworkProperty_Bool property92 = new NetworkProperty_Bool();
		property92.PropertyMeta = this;
		property92.Settings_Property("skinnyBool", 1, 1073741824);
		property92.Settings_Offsets(104, 108);
		property92.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(104, 0, property92, -1);
		NetworkProperty_Bool property93 = new NetworkProperty_Bool();
		property93.PropertyMeta = this;
		property93.Settings_Property("onCeilingBool", 1, 1073741824);
		property93.Settings_Offsets(105, 109);
		property93.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(105, 0, property93, -1);
		NetworkProperty_Bool property94 = new NetworkProperty_Bool();
		property94.PropertyMeta = this;
		property94.Settings_Property("stealthDeathBool", 1, 1073741824);
		property94.Settings_Offsets(106, 110);
		property94.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(106, 0, property94, -1);
		NetworkProperty_Bool property95 = new NetworkProperty_Bool();
		property95.PropertyMeta = this;
		property95.Settings_Property("recoverBool", 1, 1073741824);
		property95.Settings_Offsets(107, 111);
		property95.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(107, 0, property95, -1);
		NetworkProperty_Bool property96 = new NetworkProperty_Bool();
		property96.PropertyMeta = this;
		// burning is index 108 at storage 112, the last entry before the four single-word go
		// entries.
		property96.Settings_Property("burning", 1, 1073741824);
		property96.Settings_Offsets(108, 112);
		property96.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(108, 0, property96, -1);
		NetworkProperty_Bool property97 = new NetworkProperty_Bool();
		property97.PropertyMeta = this;
		// goLeft, goRight, goBack and goForward take indices 109 through 112 and storage 113
		// through 116.
		property97.Settings_Property("goLeft", 1, 1073741824);
		property97.Settings_Offsets(109, 113);
		property97.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(109, 0, property97, -1);
		NetworkProperty_Bool property98 = new NetworkProperty_Bool();
		property98.PropertyMeta = this;
		property98.Settings_Property("goRight", 1, 1073741824);
		property98.Settings_Offsets(110, 114);
		property98.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(110, 0, property98, -1);
		NetworkProperty_Bool property99 = new NetworkProperty_Bool();
		property99.PropertyMeta = this;
		property99.Settings_Property("goBack", 1, 1073741824);
		property99.Settings_Offsets(111, 115);
		property99.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(111, 0, property99, -1);
		NetworkProperty_Bool property100 = new NetworkProperty_Bool();
		property100.PropertyMeta = this;
		property100.Settings_Property("goForward", 1, 1073741824);
		property100.Settings_Offsets(112, 116);
		property100.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(112, 0, property100, -1);
		NetworkProperty_Trigger property101 = new NetworkProperty_Trigger();
		property101.PropertyMeta = this;
		// Last property: index 113, storage 117, equal to CountProperties − 1 and CountStorage −
		// 1. It goes back to the negative constant of the first block but keeps Parameter mode
		// like the other triggers. Adding a property after it requires raising both counts,
		// enlarging Properties and checking that PropertyIdBits still covers the new highest
		// index.
		property101.Settings_Property("simpleHitTrigger", 1, -1073741824);
		property101.Settings_Offsets(113, 117);
		property101.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
		AddProperty(113, 0, property101, -1);

		// Called only after all 114 AddProperty calls, so the base class runs on a completely
		// filled table.
		base.InitMeta();
	}

	/// <summary>
	/// Returns a new MutantFemaleStateBackup on every call; nothing is cached or reused here.
	/// </summary>
	object IFactory.Create()
	{
		return new MutantFemaleStateBackup();
	}
}
