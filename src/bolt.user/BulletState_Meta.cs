/*
 * Describes the bullet state's network layout and hands out pooled BulletState objects. The static
 * constructor builds the single Instance and runs InitMeta. InitMeta sets the counts, registers
 * three properties, calls base.InitMeta and creates the pool last. BulletState's constructor reads
 * Instance, and Create and Return go through _pool, so both depend on that setup having finished.
 */
using System;
using UdpKit;
using Bolt;

internal class BulletState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static BulletState_Meta Instance;
	
	internal ObjectPool<BulletState> _pool;
	
	//BOLT-GENERATED-CODE
	static BulletState_Meta()
	{
		Instance = new BulletState_Meta();
		Instance.InitMeta();
  	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		// Each call builds a new UniqueId from the same sixteen fixed bytes, so the key stays
		// constant for this type.
		get { return new UniqueId(57, 2, 185, 12, 146, 163, 144, 71, 154, 42, 73, 94, 202, 138, 30, 155); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IBulletState); }
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(44);
		// Storage slots and property indexes differ because each transform takes three slots.
		// myTransform uses 0-2, rotatedTransform 3-5 and damage 6, which gives 7 slots for 3
		// properties. This matches the Settings_Offsets pairs below and BulletState's getters.
		this.CountStorage = 7;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new NetworkPropertyInfo[3];
		// Two bits cover property ids 0 to 3, enough for three properties. Five bits for the
		// per-packet count reach 31, so a count of 16 fits where four bits would stop at 15.
		this.PropertyIdBits = 2;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		{
			NetworkProperty_Transform p = new NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("myTransform", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Space(TransformSpaces.World);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			p.Settings_Interpolation(10, true);
			this.AddProperty(0, 0, p);
		}
		{
			NetworkProperty_Transform p = new NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("rotatedTransform", 1, -1073741824);
			p.Settings_Offsets(1, 3);
			p.Settings_Space(TransformSpaces.World);
			// Only the third Euler axis gets a created compression setting; the first two receive
			// default values.
			p.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(), false);
			p.Settings_Interpolation(10, true);
			this.AddProperty(1, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("damage", 1, -1073741824);
			p.Settings_Offsets(2, 6);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(2, 0, p);
		}
		
		base.InitMeta();
		
		// pool
		this._pool = new ObjectPool<BulletState>();
	}
	
	//BOLT-GENERATED-CODE
	object IFactory.Create()
	{
		return this._pool.Get();
	}
	
	//BOLT-GENERATED-CODE
	void IFactory.Return(object objToReturn)
	{
		// The as cast turns any object that is not a BulletState into null before it reaches the
		// pool.
		this._pool.Return(objToReturn as BulletState);
	}
}
