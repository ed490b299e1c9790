/*
 * Holds the single metadata instance for a networked state with 30 properties spread over 32
 * storage slots and 3 objects. The static constructor builds Instance and runs InitMeta once.
 * InitMeta registers each property by property index and storage offset, together with its
 * compression and animator settings. It splices in the CreatureAtts and MobStats property sets at
 * indices 7 and 11, then calls base.InitMeta and creates the pool. InitObject builds the two
 * nested objects at offsets that must match those splice points. The IFactory members expose the
 * type id, a fixed 16-byte key and the interface type, and hand instances out of the pool and back
 * into it.
 */
using Bolt;
internal class BossState_Butcher_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	/// <summary>
	/// Assigned only by the static constructor, which also runs InitMeta on it.
	/// </summary>
	internal static BossState_Butcher_Meta Instance;
	/// <summary>
	/// Created as the last step of InitMeta, so Create and Return depend on the static constructor
	/// having finished.
	/// </summary>
	internal Bolt.ObjectPool<BossState_Butcher> _pool;

	static BossState_Butcher_Meta () {
		Instance = new BossState_Butcher_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// This fixed 16-byte key is what factory lookups such as Bolt.Factory.NewEvent receive
		// through TypeKey; leave its bytes as they are.
		get { return new Bolt.UniqueId((byte)227, (byte)26, (byte)34, (byte)246, (byte)26, (byte)242, (byte)86, (byte)65, (byte)144, (byte)15, (byte)115, (byte)26, (byte)85, (byte)53, (byte)75, (byte)154); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IBossState_Butcher); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		{
			var sub1 = new CreatureAtts();
			// The offsets match the layout in InitMeta. Properties 0–6 use storage 0–8 because the
			// transform takes three slots, so CreatureAtts starts at property 7, storage 9 and
			// object 1, as in the CopyProperties call for "Attributes".
			sub1.Init("Attributes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 7, offsets.OffsetStorage + 9, offsets.OffsetObjects + 1));
		}
		{
			var sub2 = new MobStats();
			// CreatureAtts covers properties 7–10 and storage 9–12, so MobStats starts at property
			// 11, storage 13 and object 2. With the root object this makes the three objects in
			// CountObjects.
			sub2.Init("MobStats", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 13, offsets.OffsetObjects + 2));
		}
	}

	internal override void InitMeta () {
		TypeId = new Bolt.TypeId(35);

		// The last property, Lvl, has index 29 and storage slot 31, giving 30 properties and 32
		// storage slots. The extra slots come from the transform's three slots.
		CountStorage = 32;
		CountObjects = 3;
		CountProperties = 30;
		Properties = new Bolt.NetworkPropertyInfo[30];

		// 5 bits encode 0–31, which covers the 30 property indices 0–29.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Encoding a count of up to 16 needs 5 bits, because 4 bits stop at 15.
		PacketMaxPropertiesBits = 5;

		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());


		{
			var p = new Bolt.NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("CreatureTransform", 2, 1073741824);
			// Property 0 sits at storage 0 and uses slots 0–2, which is why the next property
			// starts at storage 3.
			p.Settings_Offsets(0, 0);
			p.Settings_Space(Bolt.TransformSpaces.Local);
			// X and Y share one explicit 12-bit compression; Z gets a default-constructed setting.
			p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(12, (System.Single)64, (System.Single)20, (System.Single)0.05), Bolt.PropertyFloatCompressionSettings.Create(12, (System.Single)64, (System.Single)20, (System.Single)0.05), new Bolt.PropertyFloatCompressionSettings(), false);
			// Only the third Euler axis gets explicit compression; the first two use
			// default-constructed settings.
			p.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(12, (System.Single)0, (System.Single)10, (System.Single)0.1), false);
			p.Settings_Interpolation((System.Single)1, true);
			{
				// The first argument repeats the property index given to Settings_Offsets; the two
				// must stay in step.
				AddProperty(0, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Faction", 1, 1073741824);
			// Property index 1 maps to storage 3, two slots higher because of the transform before
			// it.
			p.Settings_Offsets(1, 3);
			// Disabled mode keeps Faction out of the animator, unlike the Parameter-mode
			// properties that follow.
			p.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			// Faction is sent with 4 bits.
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
			{
				AddProperty(1, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("speed", 1, 1073741824);
			p.Settings_Offsets(2, 4);
			// Parameter mode links this value to an animator parameter of the same name.
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			p.Settings_Float(new Bolt.PropertyFloatSettings {
				IsAngle = false
			});
			// Speed is sent with 7 bits; speedAttack below uses the same settings.
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, (System.Single)0, (System.Single)20, (System.Single)0.05));
			{
				AddProperty(2, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("speedAttack", 1, 1073741824);
			p.Settings_Offsets(3, 5);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			p.Settings_Float(new Bolt.PropertyFloatSettings {
				IsAngle = false
			});
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, (System.Single)0, (System.Single)20, (System.Single)0.05));
			{
				AddProperty(3, 0, p, -1);
			}
		}

		{
			// Bool properties 4–6 take storage 6–8, the last slots before the nested CreatureAtts
			// block at storage 9.
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("stun", 1, 1073741824);
			p.Settings_Offsets(4, 6);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(4, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Move", 1, 1073741824);
			p.Settings_Offsets(5, 7);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(5, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Block", 1, 1073741824);
			p.Settings_Offsets(6, 8);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(6, 0, p, -1);
			}
		}

		// This copies the CreatureAtts properties into indices starting at 7 under object 1. It
		// must agree with the offsets in InitObject.
		CopyProperties(7, 1, CreatureAtts_Meta.Instance, "Attributes", -1);
		// MobStats fills properties 11–15, so the next property here starts at index 16.
		CopyProperties(11, 2, MobStats_Meta.Instance, "MobStats", -1);

		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("MoveSpeed", 1, 1073741824);
			// The gap of two between property index and storage offset still holds: property 16 is
			// at storage 18.
			p.Settings_Offsets(16, 18);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			p.Settings_Float(new Bolt.PropertyFloatSettings {
				IsAngle = false
			});
			// MoveSpeed and animSpeed_move use default float compression rather than explicit bit
			// counts.
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			{
				AddProperty(16, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("animSpeed_move", 1, 1073741824);
			p.Settings_Offsets(17, 19);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			p.Settings_Float(new Bolt.PropertyFloatSettings {
				IsAngle = false
			});
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			{
				AddProperty(17, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("SecondPhase", 1, 1073741824);
			p.Settings_Offsets(18, 20);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(18, 0, p, -1);
			}
		}

		{
			// Properties 19–28 are all triggers registered in the same animator Parameter mode, at
			// storage 21–30.
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("blade180", 1, 1073741824);
			p.Settings_Offsets(19, 21);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(19, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("blade180_short", 1, 1073741824);
			p.Settings_Offsets(20, 22);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(20, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("axeAttack", 1, 1073741824);
			p.Settings_Offsets(21, 23);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(21, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("attack360", 1, 1073741824);
			p.Settings_Offsets(22, 24);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(22, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("attackLunge", 1, 1073741824);
			p.Settings_Offsets(23, 25);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(23, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("attackKick", 1, 1073741824);
			p.Settings_Offsets(24, 26);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(24, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("throwKnives", 1, 1073741824);
			p.Settings_Offsets(25, 27);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(25, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("BossGetDamage", 1, 1073741824);
			p.Settings_Offsets(26, 28);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(26, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("attackRun", 1, 1073741824);
			p.Settings_Offsets(27, 29);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(27, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("attackRunStop", 1, 1073741824);
			p.Settings_Offsets(28, 30);
			p.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				AddProperty(28, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			// The third argument is negative here, as for ContainerTransform, unlike the other
			// properties in this state.
			p.Settings_Property("Lvl", 1, -1073741824);
			p.Settings_Offsets(29, 31);
			p.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			// Lvl is sent with 8 bits.
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, -1));
			{
				AddProperty(29, 0, p, -1);
			}
		}

		// Runs after every property, including the copied nested ones, has been added.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BossState_Butcher>();
	}

	System.Object Bolt.IFactory.Create () {
		// Hands out an instance from the pool created at the end of InitMeta.
		return _pool.Get();
	}

	void Bolt.IFactory.Return (System.Object objToReturn) {
		// An object of another type becomes null through the as cast before it reaches the pool.
		_pool.Return(objToReturn as BossState_Butcher);
	}
}
