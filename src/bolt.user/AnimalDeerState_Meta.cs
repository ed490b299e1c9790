/// <summary>
///  NetworkState factory information for AnimalDeerState
/// </summary>

internal class AnimalDeerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory
{
	/// <summary>
	/// Assigned by the static constructor. State constructors pass this instance to their base, so
	/// it must be fully initialised before the first AnimalDeerState is created.
	/// </summary>
	internal static AnimalDeerState_Meta Instance;

	/// <summary>
	/// The static constructor runs InitMeta once, before any member of this class is used. That
	/// fills the property table before any state is constructed.
	/// </summary>
	static AnimalDeerState_Meta()
	{
		Instance = new AnimalDeerState_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A new UniqueId is built from the same 16 fixed bytes on every read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)83, (byte)139, (byte)90, (byte)24, (byte)99, (byte)112, (byte)27, (byte)71, (byte)151, (byte)120, (byte)61, (byte)32, (byte)137, (byte)48, (byte)60, (byte)203); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IAnimalDeerState); } }

	/// <summary>
	/// Creates the three five-element arrays and places each one after the scalar before it. The
	/// property and storage offsets +1, +6 and +11 step by the array length of 5, and the arrays
	/// use object slots +1 to +3. These offsets must match the ones used by the element loops in
	/// InitMeta and by the getters in AnimalDeerState.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		{
			var state = new Bolt.NetworkArray_Integer(5, 1);
			state.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
		}
		{
			var state = new Bolt.NetworkArray_Float(5, 1);
			state.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		}
		{
			var state = new Bolt.NetworkArray_Float(5, 1);
			state.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
		}
	}

	internal override void InitMeta()
	{
		// Storage slots total 36: scale 1, arrays 15, MecanimSpeed 1, three transforms of 3 slots
		// each (9), two bools, four skinDamage floats and four animator floats. Properties total
		// 30, because each transform counts as one property.
		TypeId = new Bolt.TypeId(237);
		this.CountStorage = 36;
		this.CountObjects = 4;
		this.CountProperties = 30;
		this.Properties = new Bolt.NetworkPropertyInfo[30];
		// Five bits give 32 possible property ids, which covers ids 0 to 29.
		this.PropertyIdBits = 5;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		// Five bits can count up to 31, which covers the limit of 16 properties per packet.
		this.PacketMaxPropertiesBits = 5;
		{
			var prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			// The transform and animator-parameter properties pass 1 << 30 here, while the others
			// pass -1073741824, which also sets bit 31.
			prop.Settings_Property("CharacterScale", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, prop, -1);
		}

		// Each loop registers one property per array element. Element i uses property and storage
		// index 1 + i, and i is passed to AddProperty as the element index. Non-array properties
		// pass -1 instead.
		for (int i = 0; i < 5; i++)
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
			prop.Settings_Offsets(1 + i, 1 + i);
			prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1 + i, 0, prop, i);
		}
		for (int i = 0; i < 5; i++)
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
			prop.Settings_Offsets(6 + i, 6 + i);
			prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(6 + i, 0, prop, i);
		}
		for (int i = 0; i < 5; i++)
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
			prop.Settings_Offsets(11 + i, 11 + i);
			prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(11 + i, 0, prop, i);
		}
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("MecanimSpeed", 10, -1073741824);
			prop.Settings_Offsets(16, 16);
			prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(16, 0, prop, -1);
		}
			{
				// Position compression gives x and z the same settings (17 bits, 2048f). The y
				// component gets its own settings with 15 bits and 512f.
				var transformProp = new Bolt.NetworkProperty_Transform();
				transformProp.PropertyMeta = this;
				transformProp.Settings_Property("TransformPosition", 100, 1 << 30);
				transformProp.Settings_Offsets(17, 17);
				transformProp.Settings_Space(Bolt.TransformSpaces.World);
				transformProp.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
				transformProp.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
				transformProp.Settings_Interpolation(10f, true);
				AddProperty(17, 0, transformProp, -1);
			}

			{
				var transformProp = new Bolt.NetworkProperty_Transform();
				transformProp.PropertyMeta = this;
				transformProp.Settings_Property("TransformRotation", 50, 1 << 30);
				// Property index 18 but storage index 20, because TransformPosition holds storage
				// slots 17 to 19.
				transformProp.Settings_Offsets(18, 20);
				transformProp.Settings_Space(Bolt.TransformSpaces.World);
				transformProp.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
				// This interpolation value is 0f, whereas the two other transforms use 10f.
				transformProp.Settings_Interpolation(0f, true);
				AddProperty(18, 0, transformProp, -1);
			}

			{
				var transformProp = new Bolt.NetworkProperty_Transform();
				transformProp.PropertyMeta = this;
				transformProp.Settings_Property("TransformFull", 100, 1 << 30);
				transformProp.Settings_Offsets(19, 23);
				transformProp.Settings_Space(Bolt.TransformSpaces.World);
				transformProp.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
				// Rotation is sent as Euler angles. Only the middle axis gets explicit 13-bit
				// settings; the first and third axes get default-constructed settings.
				transformProp.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f), new Bolt.PropertyFloatCompressionSettings(), false);
				transformProp.Settings_Interpolation(10f, true);
				AddProperty(19, 0, transformProp, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Bool();
				prop.PropertyMeta = this;
				prop.Settings_Property("FX_Fire", 1, -1073741824);
				// From here on the property index trails the storage index by 6. For example,
				// FX_Fire is property 20 at storage 26, which matches the offsets in the
				// AnimalDeerState setters.
				prop.Settings_Offsets(20, 26);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				AddProperty(20, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Bool();
				prop.PropertyMeta = this;
				prop.Settings_Property("FX_PickupTrigger", 1, -1073741824);
				prop.Settings_Offsets(21, 27);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				AddProperty(21, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("skinDamage1", 1, -1073741824);
				prop.Settings_Offsets(22, 28);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				// These settings go together with the 0..1 clamp applied in the skinDamage setters
				// of AnimalDeerState.
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
				AddProperty(22, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("skinDamage2", 1, -1073741824);
				prop.Settings_Offsets(23, 29);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
				AddProperty(23, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("skinDamage3", 1, -1073741824);
				prop.Settings_Offsets(24, 30);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
				AddProperty(24, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("skinDamage4", 1, -1073741824);
				prop.Settings_Offsets(25, 31);
				prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
				AddProperty(25, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("Speed", 1, 1 << 30);
				prop.Settings_Offsets(26, 32);
				// The four animator floats use MecanimMode.Parameter. Every other property in this
				// meta is registered with Disabled.
				prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(26, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("Direction", 1, 1 << 30);
				prop.Settings_Offsets(27, 33);
				prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(27, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("idleFloat", 1, 1 << 30);
				prop.Settings_Offsets(28, 34);
				prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(28, 0, prop, -1);
			}

			{
				var prop = new Bolt.NetworkProperty_Float();
				prop.PropertyMeta = this;
				prop.Settings_Property("playerAngle", 1, 1 << 30);
				prop.Settings_Offsets(29, 35);
				prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(29, 0, prop, -1);
			}
			// Called after all 30 properties have been added.
			base.InitMeta();
	}

	/// <summary>
	/// Each call returns a new state that is bound to the shared Instance through its constructor.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return new AnimalDeerState();
	}
}
