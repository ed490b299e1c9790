/*
 * Builds and holds the single description of the MutantGirlBoss network state. A static
 * constructor creates Instance and runs InitMeta once, which fills 33 property entries and sets
 * the storage, object and packet limits. Each entry pairs a property number with a storage slot:
 * both start equal, and after the two transforms, which take three slots each, the slot runs four
 * ahead. InitObject creates the three five-element Mecanim layer arrays for each new state object,
 * at offsets matching those entries. Through IFactory the class reports the type id, a fixed key
 * and the IMutantGirlBoss interface, and creates MutantGirlBoss instances.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

namespace Bolt {
	/// <summary>
	/// Generated
	/// </summary>
	internal class MutantGirlBoss_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
	{
		/// <summary>
		/// Set once by the static constructor and shared by every caller; it is already initialised
		/// by the time any static member is read.
		/// </summary>
		internal static MutantGirlBoss_Meta Instance;
		/// <summary>
		/// Runs on first use of the class, so Instance is handed out only after InitMeta has filled
		/// its tables.
		/// </summary>
		static MutantGirlBoss_Meta()
		{
			Instance = new MutantGirlBoss_Meta();
			Instance.InitMeta();
		}

		#pragma warning disable
		#region Factory

		TypeId IFactory.TypeId { get { return TypeId; } }
		/// <summary>
		/// A fixed sixteen-byte key; a new UniqueId is built on each read, but with the same bytes
		/// every time.
		/// </summary>
		UniqueId IFactory.TypeKey { get { return new UniqueId(39, 102, 53, 245, 85, 16, 50, 72, 147, 49, 186, 120, 46, 185, 23, 198); } }
		System.Type IFactory.TypeObject { get { return typeof(global::IMutantGirlBoss); } }
		/// <summary>
		/// Returns a fresh MutantGirlBoss on each call; TypeObject above names the interface, not
		/// this concrete class.
		/// </summary>
		object IFactory.Create() { return new MutantGirlBoss(); }
		#endregion


		#pragma warning restore

		#region Instantiator
		/// <summary>
		/// Called with the offsets of a new state object. Each array gets its own Offsets, shifted
		/// from the given ones by the same numbers InitMeta uses, so element xi of
		/// MecanimLayerHashes maps to property and storage 1 + xi and object 1.
		/// </summary>
		internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
			// The first argument, 5, matches the five per-element properties that each loop in
			// InitMeta registers for this array.
			NetworkArray_Integer o_MecanimLayerHashes = new NetworkArray_Integer(5, 1);
			o_MecanimLayerHashes.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
			NetworkArray_Float o_MecanimLayerWeights = new NetworkArray_Float(5, 1);
			// Starts right after the five hash slots: 1 + 5 = 6 for property and storage, with
			// object 2. The times array below then starts at 6 + 5 = 11, and 11 + 5 = 16 is
			// MecanimSpeed.
			o_MecanimLayerWeights.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
			NetworkArray_Float o_MecanimLayerTimes = new NetworkArray_Float(5, 1);
			o_MecanimLayerTimes.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
		}
		#endregion

		/// <summary>
		/// Sets the counts and packet limits, then registers each property with AddProperty in
		/// ascending number order. Every block nests inside the previous one, so base.InitMeta at
		/// the innermost point runs only after all 33 have been added.
		/// </summary>
		internal override void InitMeta() {
			TypeId = new TypeId(223);
			// 37 slots = 33 properties + 4, because Transform (slots 17 to 19) and
			// RotationTransform (slots 20 to 22) each take three slots instead of one; the last
			// property, skinDamage4, uses slot 36.
			CountStorage = 37;
			// Four object slots: InitObject fills 1 to 3 with the layer arrays and does not touch
			// slot 0.
			CountObjects = 4;
			CountProperties = 33;
			Properties = new NetworkPropertyInfo[33];
			// Six bits give 64 ids, enough for property numbers 0 to 32; five bits would cover
			// only 0 to 31.
			PropertyIdBits = 6;
			PacketMaxBits = 512;
			PacketMaxProperties = 16;
			// Five bits span 0 to 31, which covers the value 16 set just above; four bits would
			// stop at 15.
			PacketMaxPropertiesBits = 5;
			NetworkProperty_Vector p0 = new NetworkProperty_Vector();
			p0.PropertyMeta = this;
			// Each property follows the same sequence: set PropertyMeta, call Settings_Property,
			// then Settings_Offsets (property number, then storage slot), then the type-specific
			// settings, then AddProperty with the same property number.
			p0.Settings_Property(@"CharacterScale", (byte)1, -1073741824);
			p0.Settings_Offsets(0, 0);
			((NetworkProperty_Vector)p0).Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, p0, -1);
			// Registers five element properties under one name with []. For element xi the
			// property number and storage slot are both 1 + xi, e.g. xi = 4 gives 5, the last hash
			// slot before the weights begin at 6.
			for (int xi = 0; xi < 5; ++xi) {
				NetworkProperty_Integer p1 = new NetworkProperty_Integer();
				p1.PropertyMeta = this;
				p1.Settings_Property(@"MecanimLayerHashes[]", (byte)20, -1073741824);
				p1.Settings_Offsets(1 + xi, 1 + xi);
				((NetworkProperty_Mecanim)(NetworkProperty)p1).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
				((NetworkProperty_Integer)p1).Settings_Integer(PropertyIntCompressionSettings.Create());
				// The last argument is the element index for array entries; scalar properties pass
				// -1 instead.
				AddProperty(1 + xi, 0, p1, xi);
			}
			for (int xi = 0; xi < 5; ++xi) {
				NetworkProperty_Float p6 = new NetworkProperty_Float();
				p6.PropertyMeta = this;
				// Weights pass byte 10 where hashes and times pass 20. Beyond that, both float
				// arrays take the same settings: first the non-angle flag, then default
				// compression.
				p6.Settings_Property(@"MecanimLayerWeights[]", (byte)10, -1073741824);
				p6.Settings_Offsets(6 + xi, 6 + xi);
				((NetworkProperty_Mecanim)(NetworkProperty)p6).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
				((NetworkProperty_Float)p6).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
				((NetworkProperty_Float)p6).Settings_Float(PropertyFloatCompressionSettings.Create());
				AddProperty(6 + xi, 0, p6, xi);
			}
			for (int xi = 0; xi < 5; ++xi) {
				NetworkProperty_Float p11 = new NetworkProperty_Float();
				p11.PropertyMeta = this;
				p11.Settings_Property(@"MecanimLayerTimes[]", (byte)20, -1073741824);
				p11.Settings_Offsets(11 + xi, 11 + xi);
				((NetworkProperty_Mecanim)(NetworkProperty)p11).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
				((NetworkProperty_Float)p11).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
				((NetworkProperty_Float)p11).Settings_Float(PropertyFloatCompressionSettings.Create());
				AddProperty(11 + xi, 0, p11, xi);
			}
			{
				NetworkProperty_Float p16 = new NetworkProperty_Float();
				p16.PropertyMeta = this;
				p16.Settings_Property(@"MecanimSpeed", (byte)10, -1073741824);
				p16.Settings_Offsets(16, 16);
				((NetworkProperty_Mecanim)(NetworkProperty)p16).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
				((NetworkProperty_Float)p16).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
				((NetworkProperty_Float)p16).Settings_Float(PropertyFloatCompressionSettings.Create());
				// Property number and slot still coincide here and for Transform at 17; from
				// RotationTransform on, they drift apart.
				AddProperty(16, 0, p16, -1);
				{
					NetworkProperty_Transform p17 = new NetworkProperty_Transform();
					p17.PropertyMeta = this;
					p17.Settings_Property(@"Transform", (byte)10, -1073741824);
					// Transform reserves slots 17 to 19, which is why RotationTransform's slot
					// below is 20 while its property number is only 18.
					p17.Settings_Offsets(17, 17);
					((NetworkProperty_Transform)(NetworkProperty)p17).Settings_Space(TransformSpaces.World);
					((NetworkProperty_Transform)(NetworkProperty)p17).Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), true);
					((NetworkProperty_Transform)(NetworkProperty)p17).Settings_Interpolation(10, true);
					AddProperty(17, 0, p17, -1);
					{
						NetworkProperty_Transform p18 = new NetworkProperty_Transform();
						p18.PropertyMeta = this;
						p18.Settings_Property(@"RotationTransform", (byte)10, -1073741824);
						// Property 18, slots 20 to 22. Unlike Transform, it uses local space, adds
						// quaternion compression and passes 0 instead of 10 to
						// Settings_Interpolation.
						p18.Settings_Offsets(18, 20);
						((NetworkProperty_Transform)(NetworkProperty)p18).Settings_Space(TransformSpaces.Local);
						((NetworkProperty_Transform)(NetworkProperty)p18).Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), true);
						((NetworkProperty_Transform)(NetworkProperty)p18).Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1.0f, 20.0f, 0.05f), true);
						((NetworkProperty_Transform)(NetworkProperty)p18).Settings_Interpolation(0, true);
						AddProperty(18, 0, p18, -1);
						{
							NetworkProperty_Integer p19 = new NetworkProperty_Integer();
							p19.PropertyMeta = this;
							p19.Settings_Property(@"MainMaterialIndex", (byte)5, -1073741824);
							// Property 19 sits in slot 23 because the two transforms' extra four
							// slots put every later slot four ahead, e.g. prop_mask at property 24
							// uses slot 28.
							p19.Settings_Offsets(19, 23);
							((NetworkProperty_Mecanim)(NetworkProperty)p19).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
							((NetworkProperty_Integer)p19).Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
							AddProperty(19, 0, p19, -1);
							{
								NetworkProperty_Float p20 = new NetworkProperty_Float();
								p20.PropertyMeta = this;
								p20.Settings_Property(@"BlendShapeWeight0", (byte)5, -1073741824);
								p20.Settings_Offsets(20, 24);
								((NetworkProperty_Mecanim)(NetworkProperty)p20).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
								((NetworkProperty_Float)p20).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
								((NetworkProperty_Float)p20).Settings_Float(PropertyFloatCompressionSettings.Create());
								AddProperty(20, 0, p20, -1);
								{
									NetworkProperty_Float p21 = new NetworkProperty_Float();
									p21.PropertyMeta = this;
									p21.Settings_Property(@"BlendShapeWeight1", (byte)5, -1073741824);
									p21.Settings_Offsets(21, 25);
									((NetworkProperty_Mecanim)(NetworkProperty)p21).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
									((NetworkProperty_Float)p21).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
									((NetworkProperty_Float)p21).Settings_Float(PropertyFloatCompressionSettings.Create());
									AddProperty(21, 0, p21, -1);
									{
										// ai_mask, fx_mask and prop_mask are plain integers with
										// default compression, unlike MainMaterialIndex, which
										// passes 7 and 0 to its integer compression settings.
										NetworkProperty_Integer p22 = new NetworkProperty_Integer();
										p22.PropertyMeta = this;
										p22.Settings_Property(@"ai_mask", (byte)1, -1073741824);
										p22.Settings_Offsets(22, 26);
										((NetworkProperty_Mecanim)(NetworkProperty)p22).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
										((NetworkProperty_Integer)p22).Settings_Integer(PropertyIntCompressionSettings.Create());
										AddProperty(22, 0, p22, -1);
										{
											NetworkProperty_Integer p23 = new NetworkProperty_Integer();
											p23.PropertyMeta = this;
											p23.Settings_Property(@"fx_mask", (byte)1, -1073741824);
											p23.Settings_Offsets(23, 27);
											((NetworkProperty_Mecanim)(NetworkProperty)p23).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
											((NetworkProperty_Integer)p23).Settings_Integer(PropertyIntCompressionSettings.Create());
											AddProperty(23, 0, p23, -1);
											{
												NetworkProperty_Integer p24 = new NetworkProperty_Integer();
												p24.PropertyMeta = this;
												p24.Settings_Property(@"prop_mask", (byte)1, -1073741824);
												p24.Settings_Offsets(24, 28);
												((NetworkProperty_Mecanim)(NetworkProperty)p24).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
												((NetworkProperty_Integer)p24).Settings_Integer(PropertyIntCompressionSettings.Create());
												AddProperty(24, 0, p24, -1);
												{
													// From Speed onward, every remaining property
													// through skinDamage4 uses MecanimMode.Parameter
													// instead of Disabled; all are floats with default
													// compression.
													NetworkProperty_Float p25 = new NetworkProperty_Float();
													p25.PropertyMeta = this;
													p25.Settings_Property(@"Speed", (byte)10, -1073741824);
													p25.Settings_Offsets(25, 29);
													((NetworkProperty_Mecanim)(NetworkProperty)p25).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
													((NetworkProperty_Float)p25).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
													((NetworkProperty_Float)p25).Settings_Float(PropertyFloatCompressionSettings.Create());
													AddProperty(25, 0, p25, -1);
													{
														NetworkProperty_Float p26 = new NetworkProperty_Float();
														p26.PropertyMeta = this;
														p26.Settings_Property(@"Direction", (byte)10, -1073741824);
														p26.Settings_Offsets(26, 30);
														((NetworkProperty_Mecanim)(NetworkProperty)p26).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
														((NetworkProperty_Float)p26).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
														((NetworkProperty_Float)p26).Settings_Float(PropertyFloatCompressionSettings.Create());
														AddProperty(26, 0, p26, -1);
														{
															NetworkProperty_Float p27 = new NetworkProperty_Float();
															p27.PropertyMeta = this;
															// playerAngle is registered with IsAngle = false,
															// the same as every other float in this method.
															p27.Settings_Property(@"playerAngle", (byte)1, -1073741824);
															p27.Settings_Offsets(27, 31);
															((NetworkProperty_Mecanim)(NetworkProperty)p27).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
															((NetworkProperty_Float)p27).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
															((NetworkProperty_Float)p27).Settings_Float(PropertyFloatCompressionSettings.Create());
															AddProperty(27, 0, p27, -1);
															{
																NetworkProperty_Float p28 = new NetworkProperty_Float();
																p28.PropertyMeta = this;
																p28.Settings_Property(@"TargetDir", (byte)1, -1073741824);
																p28.Settings_Offsets(28, 32);
																((NetworkProperty_Mecanim)(NetworkProperty)p28).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
																((NetworkProperty_Float)p28).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
																((NetworkProperty_Float)p28).Settings_Float(PropertyFloatCompressionSettings.Create());
																AddProperty(28, 0, p28, -1);
																{
																	NetworkProperty_Float p29 = new NetworkProperty_Float();
																	p29.PropertyMeta = this;
																	p29.Settings_Property(@"skinDamage1", (byte)1, -1073741824);
																	p29.Settings_Offsets(29, 33);
																	((NetworkProperty_Mecanim)(NetworkProperty)p29).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
																	((NetworkProperty_Float)p29).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
																	((NetworkProperty_Float)p29).Settings_Float(PropertyFloatCompressionSettings.Create());
																	AddProperty(29, 0, p29, -1);
																	{
																		NetworkProperty_Float p30 = new NetworkProperty_Float();
																		p30.PropertyMeta = this;
																		p30.Settings_Property(@"skinDamage2", (byte)1, -1073741824);
																		p30.Settings_Offsets(30, 34);
																		((NetworkProperty_Mecanim)(NetworkProperty)p30).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
																		((NetworkProperty_Float)p30).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
																		((NetworkProperty_Float)p30).Settings_Float(PropertyFloatCompressionSettings.Create());
																		AddProperty(30, 0, p30, -1);
																		{
																			NetworkProperty_Float p31 = new NetworkProperty_Float();
																			p31.PropertyMeta = this;
																			p31.Settings_Property(@"skinDamage3", (byte)1, -1073741824);
																			p31.Settings_Offsets(31, 35);
																			((NetworkProperty_Mecanim)(NetworkProperty)p31).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
																			((NetworkProperty_Float)p31).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
																			((NetworkProperty_Float)p31).Settings_Float(PropertyFloatCompressionSettings.Create());
																			AddProperty(31, 0, p31, -1);
																			{
																				NetworkProperty_Float p32 = new NetworkProperty_Float();
																				p32.PropertyMeta = this;
																				// Last property, number 32 in slot 36, matching
																				// CountProperties 33 and CountStorage 37 set at the
																				// top.
																				p32.Settings_Property(@"skinDamage4", (byte)1, -1073741824);
																				p32.Settings_Offsets(32, 36);
																				((NetworkProperty_Mecanim)(NetworkProperty)p32).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
																				((NetworkProperty_Float)p32).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
																				((NetworkProperty_Float)p32).Settings_Float(PropertyFloatCompressionSettings.Create());
																				AddProperty(32, 0, p32, -1);


																				// Called at the innermost point, after all 33
																				// AddProperty calls, so the base step runs with
																				// every property registered.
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
	}
}
