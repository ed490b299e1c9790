/*
 * Describes the network layout of a boss state with 19 properties and pools SecondBossState
 * objects for the factory. The static constructor creates the single Instance and calls InitMeta
 * on it. InitMeta sets the counts and registers a transform, two plain values and sixteen
 * animator-parameter properties. It then runs base.InitMeta and finally builds the pool used by
 * Create and Return.
 */
using System;
using UdpKit;
using Bolt;

internal class SecondBossState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static SecondBossState_Meta Instance;
	
	internal ObjectPool<SecondBossState> _pool;
	
	//BOLT-GENERATED-CODE
	static SecondBossState_Meta()
	{
		Instance = new SecondBossState_Meta();
		Instance.InitMeta();
  	}
	/// <summary>
	/// Does no setup of its own; the layout is filled only by the InitMeta call in the static
	/// constructor.
	/// </summary>
	public SecondBossState_Meta()
	{
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// Each call builds a new UniqueId from the same sixteen fixed bytes, so the key stays
		// constant for this type.
		get { return new UniqueId(196, 120, 201, 9, 63, 223, 175, 72, 160, 33, 34, 183, 31, 29, 154, 183); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(ISecondBossState); }
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(43);
		// 21 slots: the transform takes 0-2, and every later property takes one slot. From
		// property 1 on, property n sits in slot n + 2. For example, currentHealth is property 1
		// at slot 3 and HealthRatio is property 18 at slot 20.
		this.CountStorage = 21;
		this.CountObjects = 1;
		this.CountProperties = 19;
		this.Properties = new NetworkPropertyInfo[19];
		// Five bits give ids 0 to 31. Four bits would stop at 15, short of the 19 ids from 0 to
		// 18.
		this.PropertyIdBits = 5;
		this.PacketMaxBits = 512;
		// Five bits are needed to store a count of 16, since four bits reach only 15.
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		{
			NetworkProperty_Transform p = new NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("myTransform", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			// A local-space transform that gets both position and rotation compression settings,
			// unlike the pickup's position-only setup.
			p.Settings_Space(TransformSpaces.Local);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			p.Settings_Interpolation(10, true);
			this.AddProperty(0, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("currentHealth", 1, -1073741824);
			// currentHealth and characterState are the only properties besides the transform with
			// Mecanim disabled; every later one is an animator parameter.
			p.Settings_Offsets(1, 3);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(1, 0, p);
		}
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("characterState", 1, -1073741824);
			p.Settings_Offsets(2, 4);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(2, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			// From here on every property uses MecanimMode.Parameter and passes a different third
			// argument to Settings_Property than the first three do.
			p.Settings_Property("XSpeed", 1, 1073741824);
			// XSpeed is registered before YSpeed, so XSpeed is property 3 at slot 5 and YSpeed is
			// property 4 at slot 6.
			p.Settings_Offsets(3, 5);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(3, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("YSpeed", 1, 1073741824);
			p.Settings_Offsets(4, 6);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(4, 0, p);
		}
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Idle", 1, 1073741824);
			p.Settings_Offsets(5, 7);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(5, 0, p);
		}
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("GoInside", 1, 1073741824);
			p.Settings_Offsets(6, 8);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(6, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("XPosTarget", 1, 1073741824);
			p.Settings_Offsets(7, 9);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(7, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("YPosTarget", 1, 1073741824);
			p.Settings_Offsets(8, 10);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(8, 0, p);
		}
		{
			// Trigger properties such as Hurt, Falling and DoneWaiting take a single slot each,
			// the same as the floats and bools.
			NetworkProperty_Trigger p = new NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("Hurt", 1, 1073741824);
			p.Settings_Offsets(9, 11);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(9, 0, p);
		}
		{
			NetworkProperty_Trigger p = new NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("Falling", 1, 1073741824);
			p.Settings_Offsets(10, 12);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(10, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("YDirection", 1, 1073741824);
			p.Settings_Offsets(11, 13);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(11, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("SpeedCoef", 1, 1073741824);
			p.Settings_Offsets(12, 14);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(12, 0, p);
		}
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Death", 1, 1073741824);
			p.Settings_Offsets(13, 15);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(13, 0, p);
		}
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("CycleBomb", 1, 1073741824);
			p.Settings_Offsets(14, 16);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(14, 0, p);
		}
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("Stun", 1, 1073741824);
			p.Settings_Offsets(15, 17);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			this.AddProperty(15, 0, p);
		}
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			// The only integer among the animator parameters. Like characterState, it uses
			// PropertyIntCompressionSettings.Create() for compression.
			p.Settings_Property("RandomAttackID", 1, 1073741824);
			p.Settings_Offsets(16, 18);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(16, 0, p);
		}
		{
			NetworkProperty_Trigger p = new NetworkProperty_Trigger();
			p.PropertyMeta = this;
			p.Settings_Property("DoneWaiting", 1, 1073741824);
			p.Settings_Offsets(17, 19);
			// DoneWaiting is the only property using MecanimDirection.UsingBoltProperties; every
			// other Mecanim setting here uses UsingAnimatorMethods.
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0, 0);
			this.AddProperty(17, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("HealthRatio", 1, 1073741824);
			// HealthRatio is the last property, index 18 at slot 20, which is why CountProperties
			// is 19 and CountStorage is 21.
			p.Settings_Offsets(18, 20);
			p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(18, 0, p);
		}
		
		// Base setup runs only after all 19 AddProperty calls. The pool is built afterwards, so
		// Create and Return would hit a null _pool if called before InitMeta completed.
		base.InitMeta();
		
		// pool
		this._pool = new ObjectPool<SecondBossState>();
	}
	
	//BOLT-GENERATED-CODE
	object IFactory.Create()
	{
		return this._pool.Get();
	}
	
	//BOLT-GENERATED-CODE
	void IFactory.Return(object objToReturn)
	{
		// The as cast turns any object that is not a SecondBossState into null before it reaches
		// the pool.
		this._pool.Return(objToReturn as SecondBossState);
	}
}
