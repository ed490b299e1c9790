/*
 * Describes the tortoise state's layout to the networking library. A static constructor builds the
 * single Instance and runs InitMeta, which sets the slot counts and packet limits and registers 29
 * property descriptors. Each descriptor is tied to a property index and a storage index through
 * Settings_Offsets. InitObject later builds the three five-element Mecanim arrays over their
 * ranges of the object being initialised. Through IFactory the meta reports its type id, key and
 * interface type, and Create produces AnimalTortoiseState instances, which take Instance as their
 * meta.
 */
using System;
using Bolt;

#pragma warning disable 1591

internal class AnimalTortoiseState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	/// <summary>
	/// Every AnimalTortoiseState built by its constructor receives this object, which is assigned
	/// once by the static constructor.
	/// </summary>
	internal static AnimalTortoiseState_Meta Instance;

	static AnimalTortoiseState_Meta ()
	{
		// Running InitMeta here ensures the layout is complete before any state constructor reads
		// Instance.
		Instance = new AnimalTortoiseState_Meta();
		Instance.InitMeta();
	}

	public AnimalTortoiseState_Meta ()
	{
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		// A fixed sixteen-byte key, built anew on each read.
		get { return new UniqueId(126, 214, 101, 151, 136, 39, 96, 73, 169, 167, 70, 255, 222, 254, 128, 133); }
	}

	Type IFactory.TypeObject {
		get { return typeof(IAnimalTortoiseState); }
	}

	/// <summary>
	/// Each array gets an Offsets triple shifted from the object's own offsets. Hashes sit at
	/// property and storage +1, weights at +6 and times at +11, which is five apart to match the
	/// five-iteration loops in InitMeta. The arrays use object slots 1, 2 and 3, and slot 0 is not
	/// assigned here.
	/// </summary>
	internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			NetworkArray_Integer val = new NetworkArray_Integer(5, 1);
			val.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets((offsets.OffsetProperties + 1), (offsets.OffsetStorage + 1), (offsets.OffsetObjects + 1)));
		}
		{
			NetworkArray_Float val2 = new NetworkArray_Float(5, 1);
			val2.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets((offsets.OffsetProperties + 6), (offsets.OffsetStorage + 6), (offsets.OffsetObjects + 2)));
		}
		{
			NetworkArray_Float val3 = new NetworkArray_Float(5, 1);
			val3.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets((offsets.OffsetProperties + 11), (offsets.OffsetStorage + 11), (offsets.OffsetObjects + 3)));
		}
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId(195);
		// 35 is one past the highest storage index, 34 for idleFloat. The three transforms take
		// three slots each, which is why storage runs six ahead of the property indices by the
		// end.
		CountStorage = (short) 35;
		// Four object slots, of which InitObject fills 1 to 3 with the arrays.
		CountObjects = 4;
		CountProperties = 29;
		Properties = new NetworkPropertyInfo[29];
		// Five bits cover ids 0 to 31, enough for the 29 properties indexed 0 to 28.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits is the smallest width that can hold the value 16 set just above.
		PacketMaxPropertiesBits = 5;

		{
			NetworkProperty_Vector val = new NetworkProperty_Vector();
			val.PropertyMeta = this;
			val.Settings_Property("CharacterScale", (byte) 1, -1073741824);
			val.Settings_Offsets(0, 0);
			// All three axes of CharacterScale use default compression settings.
			val.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			base.AddProperty(0, 0, (NetworkProperty) val, -1);
		}
		{
			// Element i of the hashes array is registered at property and storage index 1 + i, so
			// i = 4 lands on 5, the last slot before the weights begin at 6. The loop index is
			// passed as AddProperty's last argument, where scalar properties pass -1.
			for (int i = 0; i < 5; i++)
			{
				NetworkProperty_Integer val = new NetworkProperty_Integer();
				val.PropertyMeta = this;
				val.Settings_Property("MecanimLayerHashes[]", (byte) 20, -1073741824);
				val.Settings_Offsets((1 + i), (1 + i));
				val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
				val.Settings_Integer(PropertyIntCompressionSettings.Create());
				base.AddProperty(1 + i, 0, (NetworkProperty) val, i);
			}
		}
		{
			// Weights fill indices 6 to 10 and the times loop below fills 11 to 15, leaving 16 for
			// MecanimSpeed.
			for (int j = 0; j < 5; j++)
			{
				NetworkProperty_Float val = new NetworkProperty_Float();
				val.PropertyMeta = this;
				val.Settings_Property("MecanimLayerWeights[]", (byte) 10, -1073741824);
				val.Settings_Offsets((6 + j), (6 + j));
				val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
				val.Settings_Float(new PropertyFloatSettings());
				val.Settings_Float(PropertyFloatCompressionSettings.Create());
				base.AddProperty(6 + j, 0, (NetworkProperty) val, j);
			}
		}
		{
			for (int k = 0; k < 5; k++)
			{
				NetworkProperty_Float val = new NetworkProperty_Float();
				val.PropertyMeta = this;
				val.Settings_Property("MecanimLayerTimes[]", (byte) 20, -1073741824);
				val.Settings_Offsets((11 + k), (11 + k));
				val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
				val.Settings_Float(new PropertyFloatSettings());
				val.Settings_Float(PropertyFloatCompressionSettings.Create());
				base.AddProperty(11 + k, 0, (NetworkProperty) val, k);
			}
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("MecanimSpeed", (byte) 10, -1073741824);
			val.Settings_Offsets(16, 16);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create());
			base.AddProperty(16, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Transform val = new NetworkProperty_Transform();
			val.PropertyMeta = this;
			val.Settings_Property("TransformPosition", (byte) 100, 1073741824);
			val.Settings_Offsets(17, 17);
			val.Settings_Space(TransformSpaces.World);
			// x and z share identical compression arguments and y uses different ones.
			// TransformFull repeats the same three settings.
			val.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 5f/100), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 5f/100), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 5f/100), false);
			val.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 5f/100), false);
			val.Settings_Interpolation(10f, true);
			base.AddProperty(17, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Transform val = new NetworkProperty_Transform();
			val.PropertyMeta = this;
			val.Settings_Property("TransformRotation", (byte) 50, 1073741824);
			// Property 18 maps to storage 20 because TransformPosition's three storage slots, 17
			// to 19, come first.
			val.Settings_Offsets(18, 20);
			val.Settings_Space(TransformSpaces.World);
			val.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 5f/100), false);
			// An interpolation value of 0f here, against 10f for the position and full transforms.
			val.Settings_Interpolation(0f, true);
			base.AddProperty(18, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Transform val = new NetworkProperty_Transform();
			val.PropertyMeta = this;
			val.Settings_Property("TransformFull", (byte) 100, 1073741824);
			val.Settings_Offsets(19, 23);
			val.Settings_Space(TransformSpaces.World);
			val.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 5f/100), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 5f/100), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 5f/100), false);
			// This transform uses Euler-angle compression, with only the middle component given
			// non-default settings, instead of the quaternion setting the other two use.
			val.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(13, 0f, 20f, 5f/100), default(PropertyFloatCompressionSettings), false);
			val.Settings_Interpolation(10f, true);
			base.AddProperty(19, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Bool val = new NetworkProperty_Bool();
			val.PropertyMeta = this;
			val.Settings_Property("FX_Fire", (byte) 1, -1073741824);
			val.Settings_Offsets(20, 26);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			base.AddProperty(20, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Bool val = new NetworkProperty_Bool();
			val.PropertyMeta = this;
			val.Settings_Property("FX_PickupTrigger", (byte) 1, -1073741824);
			val.Settings_Offsets(21, 27);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			base.AddProperty(21, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("skinDamage1", (byte) 1, -1073741824);
			val.Settings_Offsets(22, 28);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			// All four skinDamage entries share these compression arguments, and the state's
			// setters also clamp the values to 0..1 before storing them.
			val.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 1f/100));
			base.AddProperty(22, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("skinDamage2", (byte) 1, -1073741824);
			val.Settings_Offsets(23, 29);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 1f/100));
			base.AddProperty(23, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("skinDamage3", (byte) 1, -1073741824);
			val.Settings_Offsets(24, 30);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 1f/100));
			base.AddProperty(24, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("skinDamage4", (byte) 1, -1073741824);
			val.Settings_Offsets(25, 31);
			val.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 1f/100));
			base.AddProperty(25, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("Speed", (byte) 1, 1073741824);
			val.Settings_Offsets(26, 32);
			val.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			// Speed, Direction and idleFloat share this compression setup and
			// MecanimMode.Parameter, with property indices 26 to 28 over storage 32 to 34.
			val.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 1f/10));
			base.AddProperty(26, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("Direction", (byte) 1, 1073741824);
			val.Settings_Offsets(27, 33);
			val.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 1f/10));
			base.AddProperty(27, 0, (NetworkProperty) val, -1);
		}
		{
			NetworkProperty_Float val = new NetworkProperty_Float();
			val.PropertyMeta = this;
			val.Settings_Property("idleFloat", (byte) 1, 1073741824);
			val.Settings_Offsets(28, 34);
			val.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			val.Settings_Float(new PropertyFloatSettings());
			val.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 1f/10));
			base.AddProperty(28, 0, (NetworkProperty) val, -1);
		}
		// This runs after every AddProperty call, so the base step sees the full descriptor table.
		base.InitMeta();
	}

	object IFactory.Create ()
	{
		// Builds a fresh state, which picks up this meta through Instance in its constructor.
		return new AnimalTortoiseState();
	}
}
