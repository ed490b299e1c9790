/*
 * Describes the replicated layout of the IMutantFatCreepy state. InitMeta fills 33 property
 * descriptors, each with a property index and a storage index. InitObject builds three
 * five-element Mecanim layer arrays over the same index ranges. The static constructor creates the
 * single Instance and runs InitMeta once, before any other use of the type. Through IFactory it
 * reports its type id and key and the interface type, and it creates MutantFatCreepy objects, so
 * the counts set in InitMeta must stay consistent with every offset used below.
 */
using System;
using UdpKit;

using Bolt;
using UdpKit;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
internal class MutantFatCreepy_Meta : NetworkState_Meta, ISerializerFactory
{
	/// <summary>
	/// The one shared descriptor, created and initialised by the static constructor. The public
	/// constructor does no setup, so a separately constructed instance has no properties until
	/// InitMeta is called on it.
	/// </summary>
	internal static MutantFatCreepy_Meta Instance;

	static MutantFatCreepy_Meta()
	{
		Instance = new MutantFatCreepy_Meta();
		// InitMeta runs right after construction, so Instance is fully populated by the time the
		// static constructor finishes.
		Instance.InitMeta();
	}

	public MutantFatCreepy_Meta()
	{
	}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		// Fixed 16-byte key reported for this type, separate from the numeric TypeId 225 set in
		// InitMeta. A new UniqueId is built on every read.
		get { return new UniqueId(194, 246, 254, 249, 21, 228, 3, 76, 189, 119, 108, 137, 208, 145, 183, 235); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(IMutantFatCreepy); }
	}

	/// <summary>
	/// Builds the three Mecanim layer arrays on an object and gives each its base offsets in the
	/// object's property, storage and object tables. Each array's property and storage base equals
	/// the first index its loop uses in InitMeta (1, 6 and 11). The arrays take object slots 1 to 3
	/// of the CountObjects of 4, so these numbers must change together with InitMeta.
	/// </summary>
	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			// The 5 matches the five element properties per array registered in InitMeta. For
			// example, element 2 of this array sits at property and storage index 1 + 2 = 3.
			var arrayObj = new NetworkArray_Integer(5, 1);
			arrayObj.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
		}
		{
			var arrayObj = new NetworkArray_Float(5, 1);
			arrayObj.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		}
		{
			var arrayObj = new NetworkArray_Float(5, 1);
			arrayObj.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
		}
	}

	internal override sealed void InitMeta()
	{
		// 33 properties (indices 0 to 32) need PropertyIdBits 6, since 2^5 = 32 is one short.
		// CountStorage 37 covers storage indices 0 to 36, and the last of these is used by
		// skinDamage4.
		TypeId = new TypeId(225);
		CountStorage = 37;
		CountObjects = 4;
		CountProperties = 33;
		Properties = new NetworkPropertyInfo[33];
		PropertyIdBits = 6;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// 5 bits are enough to write the count 16, which needs values 0 to 16.
		PacketMaxPropertiesBits = 5;
		{
			var p = new NetworkProperty_Vector();
			// Every block follows the same order: link the descriptor to this meta, name it, set
			// its property and storage offsets, apply type settings, then AddProperty at its
			// property index. The last AddProperty argument is -1 for standalone values and the
			// element index for array members.
			p.PropertyMeta = this;
			p.Settings_Property("CharacterScale", 1, -1073741824);
			p.Settings_Offsets((0), (0));
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			base.AddProperty(0, 0, p, -1);
		}
		// Array elements get consecutive indices where property and storage positions coincide:
		// hash i sits at 1 + i, weight i at 6 + i and time i at 11 + i. Together they fill indices
		// 1 through 15.
		for (int i = 0; i < 5; i++)
		{
			var p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
			p.Settings_Offsets(((1 + i)), ((1 + i)));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(1 + i, 0, p, i);
		}
		for (int i = 0; i < 5; i++)
		{
			var p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
			p.Settings_Offsets(((6 + i)), ((6 + i)));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			base.AddProperty(6 + i, 0, p, i);
		}
		for (int i = 0; i < 5; i++)
		{
			var p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
			p.Settings_Offsets(((11 + i)), ((11 + i)));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			base.AddProperty(11 + i, 0, p, i);
		}
		{
			// From here each property's block is nested inside the previous one. The nesting only
			// adds scope, and properties are still added strictly in index order 16 to 32.
			var p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("MecanimSpeed", 10, -1073741824);
			p.Settings_Offsets((16), (16));
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			base.AddProperty(16, 0, p, -1);
			{
				var transformProp = new NetworkProperty_Transform();
				transformProp.PropertyMeta = this;
				transformProp.Settings_Property("Transform", 10, -1073741824);
				// Transform takes storage 17, and the next property starts at storage 20, leaving
				// three storage slots per transform property. From here storage index runs ahead
				// of property index, by two after this property and by four after
				// RotationTransform.
				transformProp.Settings_Offsets((17), (17));
				transformProp.Settings_Space(TransformSpaces.Local);
				transformProp.Settings_Vector(PropertyFloatCompressionSettings.Create((17), 2048, 20, 0.05F), PropertyFloatCompressionSettings.Create((15), 512, 20, 0.05F), PropertyFloatCompressionSettings.Create((17), 2048, 20, 0.05F), true);
				transformProp.Settings_Interpolation(10, true);
				base.AddProperty(17, 0, transformProp, -1);
				{
					var rotationTransformProp = new NetworkProperty_Transform();
					rotationTransformProp.PropertyMeta = this;
					rotationTransformProp.Settings_Property("RotationTransform", 10, -1073741824);
					// RotationTransform is property 18 but storage 20. MainMaterialIndex below is
					// property 19, with storage 19 + 4 = 23.
					rotationTransformProp.Settings_Offsets((18), (20));
					// Unlike Transform, this property uses world space and also carries quaternion
					// settings.
					rotationTransformProp.Settings_Space(TransformSpaces.World);
					rotationTransformProp.Settings_Vector(PropertyFloatCompressionSettings.Create((17), 2048, 20, 0.05F), PropertyFloatCompressionSettings.Create((15), 512, 20, 0.05F), PropertyFloatCompressionSettings.Create((17), 2048, 20, 0.05F), true);
					rotationTransformProp.Settings_Quaternion(PropertyFloatCompressionSettings.Create((6), 1, 20, 0.05F), true);
					rotationTransformProp.Settings_Interpolation(0, true);
					base.AddProperty(18, 0, rotationTransformProp, -1);
					{
						var mainMaterialIndexProp = new NetworkProperty_Integer();
						mainMaterialIndexProp.PropertyMeta = this;
						mainMaterialIndexProp.Settings_Property("MainMaterialIndex", 5, -1073741824);
						mainMaterialIndexProp.Settings_Offsets((19), (23));
						mainMaterialIndexProp.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
						// This is the only integer property here given explicit compression
						// arguments. The mask integers below use the default Create().
						mainMaterialIndexProp.Settings_Integer(PropertyIntCompressionSettings.Create((7), 0));
						base.AddProperty(19, 0, mainMaterialIndexProp, -1);
						{
							var blendShapeWeight0Prop = new NetworkProperty_Float();
							blendShapeWeight0Prop.PropertyMeta = this;
							blendShapeWeight0Prop.Settings_Property("BlendShapeWeight0", 5, -1073741824);
							blendShapeWeight0Prop.Settings_Offsets((20), (24));
							blendShapeWeight0Prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
							blendShapeWeight0Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
							blendShapeWeight0Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
							base.AddProperty(20, 0, blendShapeWeight0Prop, -1);
							{
								var blendShapeWeight1Prop = new NetworkProperty_Float();
								blendShapeWeight1Prop.PropertyMeta = this;
								blendShapeWeight1Prop.Settings_Property("BlendShapeWeight1", 5, -1073741824);
								blendShapeWeight1Prop.Settings_Offsets((21), (25));
								blendShapeWeight1Prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
								blendShapeWeight1Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
								blendShapeWeight1Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
								base.AddProperty(21, 0, blendShapeWeight1Prop, -1);
								{
									var aiMaskProp = new NetworkProperty_Integer();
									aiMaskProp.PropertyMeta = this;
									aiMaskProp.Settings_Property("ai_mask", 1, -1073741824);
									aiMaskProp.Settings_Offsets((22), (26));
									aiMaskProp.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
									aiMaskProp.Settings_Integer(PropertyIntCompressionSettings.Create());
									base.AddProperty(22, 0, aiMaskProp, -1);
									{
										var fxMaskProp = new NetworkProperty_Integer();
										fxMaskProp.PropertyMeta = this;
										fxMaskProp.Settings_Property("fx_mask", 1, -1073741824);
										fxMaskProp.Settings_Offsets((23), (27));
										fxMaskProp.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
										fxMaskProp.Settings_Integer(PropertyIntCompressionSettings.Create());
										base.AddProperty(23, 0, fxMaskProp, -1);
										{
											var propMaskProp = new NetworkProperty_Integer();
											propMaskProp.PropertyMeta = this;
											propMaskProp.Settings_Property("prop_mask", 1, -1073741824);
											propMaskProp.Settings_Offsets((24), (28));
											propMaskProp.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
											propMaskProp.Settings_Integer(PropertyIntCompressionSettings.Create());
											base.AddProperty(24, 0, propMaskProp, -1);
											{
												var speedProp = new NetworkProperty_Float();
												speedProp.PropertyMeta = this;
												speedProp.Settings_Property("Speed", 10, -1073741824);
												speedProp.Settings_Offsets((25), (29));
												// Speed and every property after it, indices 25 to
												// 32, use MecanimMode.Parameter. All earlier
												// properties use Disabled.
												speedProp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
												speedProp.Settings_Float(new PropertyFloatSettings { IsAngle = false });
												speedProp.Settings_Float(PropertyFloatCompressionSettings.Create());
												base.AddProperty(25, 0, speedProp, -1);
												{
													var directionProp = new NetworkProperty_Float();
													directionProp.PropertyMeta = this;
													directionProp.Settings_Property("Direction", 10, -1073741824);
													directionProp.Settings_Offsets((26), (30));
													directionProp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
													directionProp.Settings_Float(new PropertyFloatSettings { IsAngle = false });
													directionProp.Settings_Float(PropertyFloatCompressionSettings.Create());
													base.AddProperty(26, 0, directionProp, -1);
													{
														var playerAngleProp = new NetworkProperty_Float();
														playerAngleProp.PropertyMeta = this;
														playerAngleProp.Settings_Property("playerAngle", 1, -1073741824);
														playerAngleProp.Settings_Offsets((27), (31));
														playerAngleProp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
														playerAngleProp.Settings_Float(new PropertyFloatSettings { IsAngle = false });
														playerAngleProp.Settings_Float(PropertyFloatCompressionSettings.Create());
														base.AddProperty(27, 0, playerAngleProp, -1);
														{
															var targetDirProp = new NetworkProperty_Float();
															targetDirProp.PropertyMeta = this;
															targetDirProp.Settings_Property("TargetDir", 1, -1073741824);
															targetDirProp.Settings_Offsets((28), (32));
															targetDirProp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
															targetDirProp.Settings_Float(new PropertyFloatSettings { IsAngle = false });
															targetDirProp.Settings_Float(PropertyFloatCompressionSettings.Create());
															base.AddProperty(28, 0, targetDirProp, -1);
															{
																var skinDamage1Prop = new NetworkProperty_Float();
																skinDamage1Prop.PropertyMeta = this;
																skinDamage1Prop.Settings_Property("skinDamage1", 1, -1073741824);
																skinDamage1Prop.Settings_Offsets((29), (33));
																skinDamage1Prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
																skinDamage1Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
																skinDamage1Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
																base.AddProperty(29, 0, skinDamage1Prop, -1);
																{
																	var skinDamage2Prop = new NetworkProperty_Float();
																	skinDamage2Prop.PropertyMeta = this;
																	skinDamage2Prop.Settings_Property("skinDamage2", 1, -1073741824);
																	skinDamage2Prop.Settings_Offsets((30), (34));
																	skinDamage2Prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
																	skinDamage2Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
																	skinDamage2Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
																	base.AddProperty(30, 0, skinDamage2Prop, -1);
																	{
																		var skinDamage3Prop = new NetworkProperty_Float();
																		skinDamage3Prop.PropertyMeta = this;
																		skinDamage3Prop.Settings_Property("skinDamage3", 1, -1073741824);
																		skinDamage3Prop.Settings_Offsets((31), (35));
																		skinDamage3Prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
																		skinDamage3Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
																		skinDamage3Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
																		base.AddProperty(31, 0, skinDamage3Prop, -1);
																		{
																			var skinDamage4Prop = new NetworkProperty_Float();
																			skinDamage4Prop.PropertyMeta = this;
																			skinDamage4Prop.Settings_Property("skinDamage4", 1, -1073741824);
																			// skinDamage4 is the last property, at index 32 with
																			// storage 36, which matches CountProperties 33 and
																			// CountStorage 37.
																			skinDamage4Prop.Settings_Offsets((32), (36));
																			skinDamage4Prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
																			skinDamage4Prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
																			skinDamage4Prop.Settings_Float(PropertyFloatCompressionSettings.Create());
																			base.AddProperty(32, 0, skinDamage4Prop, -1);
																			// The base initialisation runs only after all 33
																			// descriptors have been added, as the innermost step
																			// of the nested blocks.
																			base.InitMeta();
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns a new MutantFatCreepy as object. TypeObject reports the interface IMutantFatCreepy
	/// rather than this concrete type.
	/// </summary>
	object IFactory.Create()
	{
		return (object)(new MutantFatCreepy());
	}
}
