/*
 * Describes a networked state type to the Bolt networking library and acts as its factory. A
 * single instance is built in the static constructor, and InitMeta runs on it once. InitMeta fills
 * a 46-entry property table, giving each entry a property index and a storage slot, and sets the
 * counts and packet limits that go with that layout. InitObject later attaches the three
 * five-element Mecanim layer arrays to a live state object, at the same offsets the property table
 * uses. IFactory.Create produces the concrete MutantFemaleState objects that this layout
 * describes.
 */
using System;
using UnityEngine;
using BoltInternal;
using Bolt;
/// <summary>
/// Holds the layout and serializer settings for the state exposed as IMutantFemaleState. The
/// offsets in InitMeta and InitObject depend on each other, so adding, removing or reordering a
/// property means updating both methods and the counts together.
/// </summary>
internal class MutantFemaleState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	/// <summary>
	/// The one instance that is fully set up, because the static constructor calls InitMeta on it;
	/// other code should read metadata from here.
	/// </summary>
	internal static MutantFemaleState_Meta Instance;
	/// <summary>
	/// Runs once, before Instance is first used. It builds the object and then calls InitMeta. That
	/// order matters, because InitMeta writes into fields of the object it is called on.
	/// </summary>
	static MutantFemaleState_Meta () {
		MutantFemaleState_Meta.Instance = new MutantFemaleState_Meta();
		MutantFemaleState_Meta.Instance.InitMeta();
	}
	/// <summary>
	/// Does no setup of its own, so an instance made directly has no TypeId, counts or properties
	/// until InitMeta is called on it.
	/// </summary>
	public MutantFemaleState_Meta () {
	}
	/// <summary>
	/// Exposes the TypeId that InitMeta assigns, so it reads as default until InitMeta has run.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from sixteen fixed bytes on every read. The bytes must stay exactly as
	/// they are for this key to keep matching the same state type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(((System.Byte)(238)), ((System.Byte)(52)), ((System.Byte)(191)), ((System.Byte)(224)), ((System.Byte)(81)), ((System.Byte)(180)), ((System.Byte)(141)), ((System.Byte)(72)), ((System.Byte)(169)), ((System.Byte)(183)), ((System.Byte)(39)), ((System.Byte)(86)), ((System.Byte)(110)), ((System.Byte)(126)), ((System.Byte)(186)), ((System.Byte)(209))); } }
	/// <summary>
	/// Reports the interface type rather than the concrete class that Create returns.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IMutantFemaleState); } }
	/// <summary>
	/// Creates the child network objects for the three array properties and binds each one to
	/// obj.Root. Each child gets an Offsets value made of three parts: the base offset plus the
	/// array's first property index, plus its first storage slot, plus its object slot. Example:
	/// MecanimLayerWeights gets properties+6, storage+6 and objects+2, which matches the loop in
	/// InitMeta that places its elements at property indices 6 to 10.
	/// </summary>
	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		// The length of 5 must equal the loop bound for MecanimLayerHashes in InitMeta, and the +1
		// offsets below must equal that loop's start index. If they drift apart, the array would
		// read other properties' slots.
		Bolt.NetworkArray_Integer item = new Bolt.NetworkArray_Integer((System.Int32)(5), (System.Int16)(1));
		((Bolt.NetworkObj)item).Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(((System.Int32)(((System.Int32)(offsets.OffsetProperties)) + 1)), ((System.Int32)(((System.Int32)(offsets.OffsetStorage)) + 1)), ((System.Int32)(((System.Int32)(offsets.OffsetObjects)) + 1))));
		// Five floats starting at property and storage offset 6, right after the five hash slots
		// (1 to 5). This array takes object slot 2.
		Bolt.NetworkArray_Float item0 = new Bolt.NetworkArray_Float((System.Int32)(5), (System.Int16)(1));
		((Bolt.NetworkObj)item0).Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(((System.Int32)(((System.Int32)(offsets.OffsetProperties)) + 6)), ((System.Int32)(((System.Int32)(offsets.OffsetStorage)) + 6)), ((System.Int32)(((System.Int32)(offsets.OffsetObjects)) + 2))));
		// Five floats starting at offset 11, ending at 15 just before MecanimSpeed at 16. This
		// array takes object slot 3, the last of the four counted by CountObjects.
		Bolt.NetworkArray_Float item1 = new Bolt.NetworkArray_Float((System.Int32)(5), (System.Int16)(1));
		((Bolt.NetworkObj)item1).Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(((System.Int32)(((System.Int32)(offsets.OffsetProperties)) + 11)), ((System.Int32)(((System.Int32)(offsets.OffsetStorage)) + 11)), ((System.Int32)(((System.Int32)(offsets.OffsetObjects)) + 3))));
	}
	/// <summary>
	/// Fills the property table in index order, from 0 to 45. Each entry gets a name, flags, a
	/// property index and storage offsets, plus type-specific settings, and is then registered
	/// through AddProperty. Finally the base InitMeta is called. The counts set at the top must
	/// agree with what the rest of the method adds.
	/// </summary>
	internal override void InitMeta () {
		// The numeric id registered for this state type; IFactory.TypeId returns it.
		this.TypeId = new Bolt.TypeId((System.Int32)(219));
		// Storage slots run from 0 to 62. Transform and RotationTransform each use three slots.
		// Most interpolated floats use two: Speed sits at 29 and Direction at 31. Every other
		// property uses one. The last one, dodgePlayer, is at 62, so the total is 63.
		this.CountStorage = ((System.Byte)(63));
		// Four object slots: the three arrays created in InitObject sit at offsets 1 to 3 above
		// the base.
		this.CountObjects = ((System.Byte)(4));
		// Must match the number of AddProperty calls: 1 + 5 + 5 + 5 + 1 + 2 + 26 scalars = 46,
		// indices 0 to 45.
		this.CountProperties = ((System.Byte)(46));
		this.Properties = new Bolt.NetworkPropertyInfo[46];
		// Six bits hold values up to 63, which is enough for property index 45. Five bits would
		// stop at 31.
		this.PropertyIdBits = ((System.Int32)(6));
		this.PacketMaxBits = ((System.Int32)(1024));
		// Six bits are used for this limit because a count of 32 does not fit in five bits, which
		// top out at 31.
		this.PacketMaxProperties = ((System.Byte)(32));
		this.PacketMaxPropertiesBits = ((System.Int32)(6));
		// Property 0 is a vector that uses default float compression on all three axes, unlike the
		// tuned settings on the transforms further down.
		Bolt.NetworkProperty_Vector item = new Bolt.NetworkProperty_Vector();
		item.PropertyMeta = this;
		// Every non-Mecanim property, and the skinDamage and dodgePlayer entries, use this
		// negative flag value. The Mecanim parameters from Speed through ClientHealth use the
		// positive value instead.
		item.Settings_Property("CharacterScale", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item.Settings_Offsets(((System.Int32)(0)), ((System.Int32)(0)));
		item.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
		// Scalar properties pass -1 as the last argument. Array elements pass their position
		// within the array.
		this.AddProperty(((System.Int32)(0)), ((System.Byte)(0)), item, ((System.Int32)(-1)));
		// One integer property per element of MecanimLayerHashes, at property and storage index 1
		// + i, so indices 1 to 5.
		for (System.Int32 i_4770 = 0; (i_4770 < 5); i_4770 = (i_4770 + 1)) {
			Bolt.NetworkProperty_Integer item0 = new Bolt.NetworkProperty_Integer();
			item0.PropertyMeta = this;
			item0.Settings_Property("MecanimLayerHashes[]", ((System.Int16)(20)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
			// For example, i = 4 gives property 5 and storage 5, the last hash slot before the
			// weights begin at 6.
			item0.Settings_Offsets(((System.Int32)(((System.Int32)(1)) + i_4770)), ((System.Int32)(((System.Int32)(1)) + i_4770)));
			item0.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
			item0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			// The loop index is passed as the element position, so the five entries register as
			// elements 0 to 4 of one array.
			this.AddProperty(((System.Int32)(((System.Int32)(1)) + i_4770)), ((System.Byte)(0)), item0, i_4770);
		}
		// Elements of MecanimLayerWeights occupy property and storage slots 6 to 10. This range
		// must match the +6 offsets in InitObject.
		for (System.Int32 i_5516 = 0; (i_5516 < 5); i_5516 = (i_5516 + 1)) {
			Bolt.NetworkProperty_Float item1 = new Bolt.NetworkProperty_Float();
			item1.PropertyMeta = this;
			item1.Settings_Property("MecanimLayerWeights[]", ((System.Int16)(10)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
			item1.Settings_Offsets(((System.Int32)(((System.Int32)(6)) + i_5516)), ((System.Int32)(((System.Int32)(6)) + i_5516)));
			item1.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
			// Floats get two settings calls: one with the float options, here not treated as an
			// angle, and one with the compression settings.
			item1.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
			item1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(((System.Int32)(((System.Int32)(6)) + i_5516)), ((System.Byte)(0)), item1, i_5516);
		}
		// Elements of MecanimLayerTimes occupy slots 11 to 15. This range must match the +11
		// offsets in InitObject.
		for (System.Int32 i_6110 = 0; (i_6110 < 5); i_6110 = (i_6110 + 1)) {
			Bolt.NetworkProperty_Float item2 = new Bolt.NetworkProperty_Float();
			item2.PropertyMeta = this;
			item2.Settings_Property("MecanimLayerTimes[]", ((System.Int16)(20)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
			item2.Settings_Offsets(((System.Int32)(((System.Int32)(11)) + i_6110)), ((System.Int32)(((System.Int32)(11)) + i_6110)));
			item2.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
			item2.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
			item2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(((System.Int32)(((System.Int32)(11)) + i_6110)), ((System.Byte)(0)), item2, i_6110);
		}
		// MecanimSpeed is the last entry whose property index and storage slot are both 16. After
		// it, the two transforms use extra storage, and the two numbers differ from here on.
		Bolt.NetworkProperty_Float item3 = new Bolt.NetworkProperty_Float();
		item3.PropertyMeta = this;
		item3.Settings_Property("MecanimSpeed", ((System.Int16)(10)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item3.Settings_Offsets(((System.Int32)(16)), ((System.Int32)(16)));
		item3.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item3.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(16)), ((System.Byte)(0)), item3, ((System.Int32)(-1)));
		// Transform is property 17 at storage 17. RotationTransform's storage starts at 20, so
		// this property spans storage slots 17 to 19.
		Bolt.NetworkProperty_Transform item4 = new Bolt.NetworkProperty_Transform();
		item4.PropertyMeta = this;
		item4.Settings_Property("Transform", ((System.Int16)(10)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item4.Settings_Offsets(((System.Int32)(17)), ((System.Int32)(17)));
		// Transform uses space value 1, while RotationTransform uses 0.
		item4.Settings_Space((Bolt.TransformSpaces)((Bolt.TransformSpaces)1));
		// The x and z axes share one compression setting (17, 2048). The y axis uses a different
		// one (15, 512). The final true is passed to the vector settings.
		item4.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(17)), ((System.Single)(2048F)), ((System.Single)(20F)), ((System.Single)(0.05F))), Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(15)), ((System.Single)(512F)), ((System.Single)(20F)), ((System.Single)(0.05F))), Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(17)), ((System.Single)(2048F)), ((System.Single)(20F)), ((System.Single)(0.05F))), true);
		// Interpolation value 10 here, while RotationTransform and the Mecanim floats pass 0.
		item4.Settings_Interpolation(((System.Single)(10F)), true);
		this.AddProperty(((System.Int32)(17)), ((System.Byte)(0)), item4, ((System.Int32)(-1)));
		// Property 18, with storage 20 to 22, since MainMaterialIndex starts at 23. It carries
		// both position and rotation settings.
		Bolt.NetworkProperty_Transform item5 = new Bolt.NetworkProperty_Transform();
		item5.PropertyMeta = this;
		item5.Settings_Property("RotationTransform", ((System.Int16)(10)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item5.Settings_Offsets(((System.Int32)(18)), ((System.Int32)(20)));
		item5.Settings_Space((Bolt.TransformSpaces)((Bolt.TransformSpaces)0));
		item5.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(17)), ((System.Single)(2048F)), ((System.Single)(20F)), ((System.Single)(0.05F))), Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(15)), ((System.Single)(512F)), ((System.Single)(20F)), ((System.Single)(0.05F))), Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(17)), ((System.Single)(2048F)), ((System.Single)(20F)), ((System.Single)(0.05F))), true);
		// Rotation is compressed on its own, separate from the three position settings above.
		item5.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(((System.Int32)(6)), ((System.Single)(1F)), ((System.Single)(20F)), ((System.Single)(0.05F))), true);
		item5.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(18)), ((System.Byte)(0)), item5, ((System.Int32)(-1)));
		// Property 19 at storage 23. From here on, each property's storage slot is ahead of its
		// index, because of the extra slots the transforms use.
		Bolt.NetworkProperty_Integer item6 = new Bolt.NetworkProperty_Integer();
		item6.PropertyMeta = this;
		item6.Settings_Property("MainMaterialIndex", ((System.Int16)(5)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item6.Settings_Offsets(((System.Int32)(19)), ((System.Int32)(23)));
		item6.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		// Integer compression set to (7, 0), unlike the default Create() that the other integers
		// use.
		item6.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(((System.Int32)(7)), ((System.Int32)(0))));
		this.AddProperty(((System.Int32)(19)), ((System.Byte)(0)), item6, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item7 = new Bolt.NetworkProperty_Float();
		item7.PropertyMeta = this;
		// The two blend shape weights are plain floats at storage 24 and 25, with default
		// compression and no interpolation.
		item7.Settings_Property("BlendShapeWeight0", ((System.Int16)(5)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item7.Settings_Offsets(((System.Int32)(20)), ((System.Int32)(24)));
		item7.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item7.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item7.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(20)), ((System.Byte)(0)), item7, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item8 = new Bolt.NetworkProperty_Float();
		item8.PropertyMeta = this;
		item8.Settings_Property("BlendShapeWeight1", ((System.Int16)(5)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item8.Settings_Offsets(((System.Int32)(21)), ((System.Int32)(25)));
		item8.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item8.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item8.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(21)), ((System.Byte)(0)), item8, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item9 = new Bolt.NetworkProperty_Integer();
		item9.PropertyMeta = this;
		// ai_mask, fx_mask and prop_mask are one-slot integers at storage 26, 27 and 28, with
		// default compression.
		item9.Settings_Property("ai_mask", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item9.Settings_Offsets(((System.Int32)(22)), ((System.Int32)(26)));
		item9.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item9.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(22)), ((System.Byte)(0)), item9, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item10 = new Bolt.NetworkProperty_Integer();
		item10.PropertyMeta = this;
		item10.Settings_Property("fx_mask", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item10.Settings_Offsets(((System.Int32)(23)), ((System.Int32)(27)));
		item10.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item10.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(23)), ((System.Byte)(0)), item10, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item11 = new Bolt.NetworkProperty_Integer();
		item11.PropertyMeta = this;
		item11.Settings_Property("prop_mask", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item11.Settings_Offsets(((System.Int32)(24)), ((System.Int32)(28)));
		item11.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)0), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item11.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(24)), ((System.Byte)(0)), item11, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item12 = new Bolt.NetworkProperty_Float();
		item12.PropertyMeta = this;
		// First of the Mecanim-driven parameters. It uses Mecanim mode 1 and the positive flag
		// value, and adds Settings_Interpolation. Its storage slot is 29, and the next property
		// starts at 31.
		item12.Settings_Property("Speed", ((System.Int16)(10)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item12.Settings_Offsets(((System.Int32)(25)), ((System.Int32)(29)));
		item12.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item12.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item12.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		// Every float that calls Settings_Interpolation has a storage gap of two before the next
		// property, so removing or adding such a call shifts all later storage offsets and
		// CountStorage.
		item12.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(25)), ((System.Byte)(0)), item12, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item13 = new Bolt.NetworkProperty_Float();
		item13.PropertyMeta = this;
		// Direction through jumpTypeFloat1 repeat the Speed pattern. Their storage slots run 31,
		// 33, up to 53, two apart each time.
		item13.Settings_Property("Direction", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item13.Settings_Offsets(((System.Int32)(26)), ((System.Int32)(31)));
		item13.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item13.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item13.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item13.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(26)), ((System.Byte)(0)), item13, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item14 = new Bolt.NetworkProperty_Float();
		item14.PropertyMeta = this;
		item14.Settings_Property("TargetDir", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item14.Settings_Offsets(((System.Int32)(27)), ((System.Int32)(33)));
		item14.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item14.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item14.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item14.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(27)), ((System.Byte)(0)), item14, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item15 = new Bolt.NetworkProperty_Float();
		item15.PropertyMeta = this;
		item15.Settings_Property("aggression", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item15.Settings_Offsets(((System.Int32)(28)), ((System.Int32)(35)));
		item15.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item15.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item15.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item15.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(28)), ((System.Byte)(0)), item15, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item16 = new Bolt.NetworkProperty_Float();
		item16.PropertyMeta = this;
		item16.Settings_Property("idleWaryfloat", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item16.Settings_Offsets(((System.Int32)(29)), ((System.Int32)(37)));
		item16.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item16.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item16.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item16.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(29)), ((System.Byte)(0)), item16, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item17 = new Bolt.NetworkProperty_Float();
		item17.PropertyMeta = this;
		item17.Settings_Property("objectAngleFloat", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item17.Settings_Offsets(((System.Int32)(30)), ((System.Int32)(39)));
		item17.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item17.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item17.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item17.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(30)), ((System.Byte)(0)), item17, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item18 = new Bolt.NetworkProperty_Float();
		item18.PropertyMeta = this;
		item18.Settings_Property("accelY", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item18.Settings_Offsets(((System.Int32)(31)), ((System.Int32)(41)));
		item18.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item18.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item18.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item18.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(31)), ((System.Byte)(0)), item18, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item19 = new Bolt.NetworkProperty_Float();
		item19.PropertyMeta = this;
		item19.Settings_Property("playerAngle", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item19.Settings_Offsets(((System.Int32)(32)), ((System.Int32)(43)));
		item19.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item19.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item19.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item19.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(32)), ((System.Byte)(0)), item19, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item20 = new Bolt.NetworkProperty_Float();
		item20.PropertyMeta = this;
		item20.Settings_Property("blendFloat1", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item20.Settings_Offsets(((System.Int32)(33)), ((System.Int32)(45)));
		item20.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item20.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item20.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item20.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(33)), ((System.Byte)(0)), item20, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item21 = new Bolt.NetworkProperty_Float();
		item21.PropertyMeta = this;
		item21.Settings_Property("mutantType", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item21.Settings_Offsets(((System.Int32)(34)), ((System.Int32)(47)));
		item21.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item21.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item21.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item21.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(34)), ((System.Byte)(0)), item21, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item22 = new Bolt.NetworkProperty_Float();
		item22.PropertyMeta = this;
		item22.Settings_Property("lookAngle", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item22.Settings_Offsets(((System.Int32)(35)), ((System.Int32)(49)));
		item22.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item22.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item22.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item22.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(35)), ((System.Byte)(0)), item22, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item23 = new Bolt.NetworkProperty_Float();
		item23.PropertyMeta = this;
		item23.Settings_Property("walkTypeFloat1", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item23.Settings_Offsets(((System.Int32)(36)), ((System.Int32)(51)));
		item23.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item23.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item23.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item23.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(36)), ((System.Byte)(0)), item23, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item24 = new Bolt.NetworkProperty_Float();
		item24.PropertyMeta = this;
		item24.Settings_Property("jumpTypeFloat1", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item24.Settings_Offsets(((System.Int32)(37)), ((System.Int32)(53)));
		item24.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item24.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item24.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		item24.Settings_Interpolation(((System.Single)(0F)), true);
		this.AddProperty(((System.Int32)(37)), ((System.Byte)(0)), item24, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item25 = new Bolt.NetworkProperty_Integer();
		item25.PropertyMeta = this;
		// mpRandInt, hurtLevelInt and ClientHealth are Mecanim mode 1 integers with no
		// interpolation, so they take single slots 55, 56 and 57.
		item25.Settings_Property("mpRandInt", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item25.Settings_Offsets(((System.Int32)(38)), ((System.Int32)(55)));
		item25.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item25.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(38)), ((System.Byte)(0)), item25, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item26 = new Bolt.NetworkProperty_Integer();
		item26.PropertyMeta = this;
		item26.Settings_Property("hurtLevelInt", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item26.Settings_Offsets(((System.Int32)(39)), ((System.Int32)(56)));
		item26.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item26.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(39)), ((System.Byte)(0)), item26, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Integer item27 = new Bolt.NetworkProperty_Integer();
		item27.PropertyMeta = this;
		item27.Settings_Property("ClientHealth", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(1073741824)))));
		item27.Settings_Offsets(((System.Int32)(40)), ((System.Int32)(57)));
		item27.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item27.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(((System.Int32)(40)), ((System.Byte)(0)), item27, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item28 = new Bolt.NetworkProperty_Float();
		item28.PropertyMeta = this;
		// The skinDamage floats use Mecanim mode 1 but the negative flag value and no
		// interpolation call. Each takes one slot, 58 to 61.
		item28.Settings_Property("skinDamage1", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item28.Settings_Offsets(((System.Int32)(41)), ((System.Int32)(58)));
		item28.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item28.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item28.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(41)), ((System.Byte)(0)), item28, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item29 = new Bolt.NetworkProperty_Float();
		item29.PropertyMeta = this;
		item29.Settings_Property("skinDamage2", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item29.Settings_Offsets(((System.Int32)(42)), ((System.Int32)(59)));
		item29.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item29.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item29.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(42)), ((System.Byte)(0)), item29, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item30 = new Bolt.NetworkProperty_Float();
		item30.PropertyMeta = this;
		item30.Settings_Property("skinDamage3", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item30.Settings_Offsets(((System.Int32)(43)), ((System.Int32)(60)));
		item30.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item30.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item30.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(43)), ((System.Byte)(0)), item30, ((System.Int32)(-1)));
		Bolt.NetworkProperty_Float item31 = new Bolt.NetworkProperty_Float();
		item31.PropertyMeta = this;
		item31.Settings_Property("skinDamage4", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item31.Settings_Offsets(((System.Int32)(44)), ((System.Int32)(61)));
		item31.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		item31.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = (System.Boolean)(false), });
		item31.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		this.AddProperty(((System.Int32)(44)), ((System.Byte)(0)), item31, ((System.Int32)(-1)));
		// Property 45, the last in the table. Its storage slot 62 is the highest used, which makes
		// CountStorage 63.
		Bolt.NetworkProperty_Bool item32 = new Bolt.NetworkProperty_Bool();
		item32.PropertyMeta = this;
		item32.Settings_Property("dodgePlayer", ((System.Int16)(1)), ((Bolt.PropertyFlags)((Bolt.PropertyFlags)((System.Int32)(-1073741824)))));
		item32.Settings_Offsets(((System.Int32)(45)), ((System.Int32)(62)));
		// The only bool, given Mecanim settings but no other type-specific settings before it is
		// registered.
		item32.Settings_Mecanim((Bolt.MecanimMode)((Bolt.MecanimMode)1), (Bolt.MecanimDirection)((Bolt.MecanimDirection)0), ((System.Single)(0F)), ((System.Int32)(0)));
		this.AddProperty(((System.Int32)(45)), ((System.Byte)(0)), item32, ((System.Int32)(-1)));
		// Called only after all 46 properties are added and the counts are set.
		base.InitMeta();
	}
	/// <summary>
	/// Builds a new concrete state object each time. It is described by the layout above and is
	/// exposed to callers through IMutantFemaleState.
	/// </summary>
	object Bolt.IFactory.Create () {
		return new MutantFemaleState();
	}
}
