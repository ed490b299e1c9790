/*
 * Describes the network layout of the turtle animal state and builds that state on demand. The
 * static constructor creates one shared instance and fills it. InitMeta registers 29 properties,
 * each with a property index and a storage index, and sets the totals for storage slots, child
 * objects and properties. InitObject then binds three five-element Mecanim layer arrays to the
 * same index ranges that InitMeta gave their elements, so the two methods must change together.
 * The IFactory members expose the type id, a fixed key, the IAnimalTurtleState interface and a
 * Create method that returns a fresh AnimalTurtleState.
 */
using System;
                                                       
using Bolt;

internal class AnimalTurtleState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	/// <summary>
	/// The one shared meta for this state type, assigned and filled by the static constructor.
	/// </summary>
	internal static AnimalTurtleState_Meta Instance;

	/// <summary>
	/// Runs once, when the type is first touched. InitMeta is called here so Instance is fully
	/// populated before any other code can read it.
	/// </summary>
	static AnimalTurtleState_Meta() {
		Instance = new AnimalTurtleState_Meta();
		Instance.InitMeta();
	}
	
	public AnimalTurtleState_Meta() {
	}

	/// <summary>
	/// Forwards the TypeId that InitMeta assigns, so it only has a value once the static
	/// constructor has run.
	/// </summary>
	TypeId IFactory.TypeId { 
		get { return TypeId; } 
	}

	/// <summary>
	/// A new UniqueId is built on every read from the same sixteen constant bytes, so every call
	/// returns an equal key.
	/// </summary>
	UniqueId IFactory.TypeKey { 
		get { return new UniqueId(0xDF, 0xC0, 0x1A, 0xDF, 0xE2, 0x03, 0xBB, 0x48, 0x8F, 0xA6, 0x7E, 0x96, 0x7B, 0x1B, 0xB5, 0x6B); } 
	}

	System.Type IFactory.TypeObject { 
		get { return typeof(IAnimalTurtleState); } 
	}

/// <summary>
/// Binds the array wrappers into the root object's flat index space by shifting the incoming
/// offsets. Hashes start at property and storage 1, weights at 6 and times at 11, which matches the
/// five-slot blocks that InitMeta registers. The arrays take object slots 1, 2 and 3 relative to
/// the incoming offset, leaving slot 0, which is why CountObjects is 4.
/// </summary>
internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
NetworkArray_Integer network_array_integer = new NetworkArray_Integer(5, 1);
network_array_integer.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
NetworkArray_Float network_array_float = new NetworkArray_Float(5, 1);
network_array_float.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
NetworkArray_Float network_array_float2 = new NetworkArray_Float(5, 1);
network_array_float2.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
}

	/// <summary>
	/// Registers every property with its property index and storage index. From TransformRotation
	/// onward the storage index runs ahead of the property index because each transform takes three
	/// storage slots. TransformPosition uses storage 17 to 19, TransformRotation 20 to 22 and
	/// TransformFull 23 to 25. So FX_Fire, property 20, sits at storage 26, and the last property,
	/// idleHeight at 28, ends at storage 34.
	/// </summary>
	internal override void InitMeta () {
		TypeId = new TypeId(217);
		// Thirty-five storage slots is the last storage index, 34, plus one, and 29 properties
		// covers indices 0 to 28.
		CountStorage = 35;
		CountObjects = 4;
		CountProperties = 29;
		Properties = new NetworkPropertyInfo[29];
		// Five bits cover property ids 0 to 31, which is enough for 29 properties. More than 32
		// properties would need 6 bits, as the construction meta uses for its 55.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits are enough to hold a count from 0 to 16, the limit set just above.
		PacketMaxPropertiesBits = 5;

		{
			var network_property_vector = new NetworkProperty_Vector();
			network_property_vector.PropertyMeta = this;
			// CharacterScale is one vector at property and storage index 0, and all three of its
			// components use default compression settings.
			network_property_vector.Settings_Property("CharacterScale", 1, (PropertyFlags)(-1073741824));
			network_property_vector.Settings_Offsets(0, 0);
			network_property_vector.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, network_property_vector, -1);
		}

		// Each pass registers one element of a five-slot array under a shared "[]" name. The last
		// AddProperty argument is the element index here, while scalar properties pass -1.
		for (int i = 0; i < 5; ++i) {
			var network_property_int = new NetworkProperty_Integer();
			network_property_int.PropertyMeta = this;
			network_property_int.Settings_Property("MecanimLayerHashes[]", 20, (PropertyFlags)(-1073741824));
			network_property_int.Settings_Offsets(1 + i, 1 + i);
			// All Mecanim settings on the layer arrays are mode 0 with zero values. Only
			// Direction, directionY and idleHeight below use mode 1.
			network_property_int.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			network_property_int.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1 + i, 0, network_property_int, i);
		}

		for (int i = 0; i < 5; ++i) {
			var network_property_float = new NetworkProperty_Float();
			network_property_float.PropertyMeta = this;
			network_property_float.Settings_Property("MecanimLayerWeights[]", 10, (PropertyFlags)(-1073741824));
			network_property_float.Settings_Offsets(6 + i, 6 + i);
			network_property_float.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			// Settings_Float is called twice with different argument types: once to set the angle
			// flag and once to set the compression.
			network_property_float.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
			network_property_float.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(6 + i, 0, network_property_float, i);
		}

		for (int i = 0; i < 5; ++i) {
			var network_property_float = new NetworkProperty_Float();
			network_property_float.PropertyMeta = this;
			network_property_float.Settings_Property("MecanimLayerTimes[]", 20, (PropertyFlags)(-1073741824));
			network_property_float.Settings_Offsets(11 + i, 11 + i);
			network_property_float.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			network_property_float.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
			network_property_float.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(11 + i, 0, network_property_float, i);
		}

		{
			var network_property_float = new NetworkProperty_Float();
			network_property_float.PropertyMeta = this;
			network_property_float.Settings_Property("MecanimSpeed", 10, (PropertyFlags)(-1073741824));
			network_property_float.Settings_Offsets(16, 16);
			network_property_float.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
			network_property_float.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
			network_property_float.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(16, 0, network_property_float, -1);
		}

		{
			// TransformPosition gives x and z identical compression settings and y a different
			// one, and TransformFull repeats the same three. The transforms carry a different flag
			// value from the scale and Mecanim properties above.
			var network_property_transform = new NetworkProperty_Transform();
			network_property_transform.PropertyMeta = this;
			network_property_transform.Settings_Property("TransformPosition", 100, (PropertyFlags)(1073741824));
			network_property_transform.Settings_Offsets(17, 17);
			network_property_transform.Settings_Space((TransformSpaces)(1));
			network_property_transform.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), PropertyFloatCompressionSettings.Create(15, 512, 20, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), false);
			network_property_transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1, 20, 0.05f), false);
			network_property_transform.Settings_Interpolation(10, true);
			AddProperty(17, 0, network_property_transform, -1);

			{
				// TransformRotation carries only a quaternion and uses interpolation setting 0,
				// while the transforms on either side of it use 10.
				var network_property_transform2 = new NetworkProperty_Transform();
				network_property_transform2.PropertyMeta = this;
				network_property_transform2.Settings_Property("TransformRotation", 50, (PropertyFlags)(1073741824));
				network_property_transform2.Settings_Offsets(18, 20);
				network_property_transform2.Settings_Space((TransformSpaces)(1));
				network_property_transform2.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1, 20, 0.05f), false);
				network_property_transform2.Settings_Interpolation(0, true);
				AddProperty(18, 0, network_property_transform2, -1);

				{
					// TransformFull pairs the position vector settings with a per-axis Euler
					// rotation. Only the middle axis gets explicit compression; the first and
					// third get default-constructed settings.
					var network_property_transform3 = new NetworkProperty_Transform();
					network_property_transform3.PropertyMeta = this;
					network_property_transform3.Settings_Property("TransformFull", 100, (PropertyFlags)(1073741824));
					network_property_transform3.Settings_Offsets(19, 23);
					network_property_transform3.Settings_Space((TransformSpaces)(1));
					network_property_transform3.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), PropertyFloatCompressionSettings.Create(15, 512, 20, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), false);
					network_property_transform3.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(13, 0, 20, 0.05f), new PropertyFloatCompressionSettings(), false);
					network_property_transform3.Settings_Interpolation(10, true);
					AddProperty(19, 0, network_property_transform3, -1);

					{
						var network_property_bool = new NetworkProperty_Bool();
						network_property_bool.PropertyMeta = this;
						// The two FX bools use the same flag value as the Mecanim properties and
						// occupy storage 26 and 27, one slot each.
						network_property_bool.Settings_Property("FX_Fire", 1, (PropertyFlags)(-1073741824));
						network_property_bool.Settings_Offsets(20, 26);
						network_property_bool.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
						AddProperty(20, 0, network_property_bool, -1);

						{
							var network_property_bool2 = new NetworkProperty_Bool();
							network_property_bool2.PropertyMeta = this;
							network_property_bool2.Settings_Property("FX_PickupTrigger", 1, (PropertyFlags)(-1073741824));
							network_property_bool2.Settings_Offsets(21, 27);
							network_property_bool2.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
							AddProperty(21, 0, network_property_bool2, -1);

							{
								// The four skinDamage floats share one compression setting and
								// differ only in name and in their indices: properties 22 to 25,
								// storage 28 to 31.
								var network_property_float2 = new NetworkProperty_Float();
								network_property_float2.PropertyMeta = this;
								network_property_float2.Settings_Property("skinDamage1", 1, (PropertyFlags)(-1073741824));
								network_property_float2.Settings_Offsets(22, 28);
								network_property_float2.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
								network_property_float2.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
								network_property_float2.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
								AddProperty(22, 0, network_property_float2, -1);

								{
									var network_property_float3 = new NetworkProperty_Float();
									network_property_float3.PropertyMeta = this;
									network_property_float3.Settings_Property("skinDamage2", 1, (PropertyFlags)(-1073741824));
									network_property_float3.Settings_Offsets(23, 29);
									network_property_float3.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
									network_property_float3.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
									network_property_float3.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
									AddProperty(23, 0, network_property_float3, -1);

									{
										var network_property_float4 = new NetworkProperty_Float();
										network_property_float4.PropertyMeta = this;
										network_property_float4.Settings_Property("skinDamage3", 1, (PropertyFlags)(-1073741824));
										network_property_float4.Settings_Offsets(24, 30);
										network_property_float4.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
										network_property_float4.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
										network_property_float4.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
										AddProperty(24, 0, network_property_float4, -1);

										{
											var network_property_float5 = new NetworkProperty_Float();
											network_property_float5.PropertyMeta = this;
											network_property_float5.Settings_Property("skinDamage4", 1, (PropertyFlags)(-1073741824));
											network_property_float5.Settings_Offsets(25, 31);
											network_property_float5.Settings_Mecanim((MecanimMode)(0), (MecanimDirection)(0), 0, 0);
											network_property_float5.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
											network_property_float5.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
											AddProperty(25, 0, network_property_float5, -1);

											{
												// Direction, directionY and idleHeight use Mecanim
												// mode 1 rather than 0, and they share a compression
												// setting that differs from the one on the skin
												// values.
												var network_property_float6 = new NetworkProperty_Float();
												network_property_float6.PropertyMeta = this;
												network_property_float6.Settings_Property("Direction", 1, (PropertyFlags)(1073741824));
												network_property_float6.Settings_Offsets(26, 32);
												network_property_float6.Settings_Mecanim((MecanimMode)(1), (MecanimDirection)(0), 0, 0);
												network_property_float6.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
												network_property_float6.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));
												AddProperty(26, 0, network_property_float6, -1);

												{
													var network_property_float7 = new NetworkProperty_Float();
													network_property_float7.PropertyMeta = this;
													network_property_float7.Settings_Property("directionY", 1, (PropertyFlags)(1073741824));
													network_property_float7.Settings_Offsets(27, 33);
													network_property_float7.Settings_Mecanim((MecanimMode)(1), (MecanimDirection)(0), 0, 0);
													network_property_float7.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
													network_property_float7.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));
													AddProperty(27, 0, network_property_float7, -1);

													{
														var network_property_float8 = new NetworkProperty_Float();
														network_property_float8.PropertyMeta = this;
														network_property_float8.Settings_Property("idleHeight", 1, (PropertyFlags)(1073741824));
														network_property_float8.Settings_Offsets(28, 34);
														network_property_float8.Settings_Mecanim((MecanimMode)(1), (MecanimDirection)(0), 0, 0);
														network_property_float8.Settings_Float(new PropertyFloatSettings{ IsAngle = false });
														network_property_float8.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));
														AddProperty(28, 0, network_property_float8, -1);
														// Called only inside the innermost block, after all
														// 29 properties are registered, so the base setup
														// sees the complete property table.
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

	/// <summary>
	/// Returns a new state object on every call; nothing is cached.
	/// </summary>
	object IFactory.Create() { 
		return new AnimalTurtleState();
	}
}
