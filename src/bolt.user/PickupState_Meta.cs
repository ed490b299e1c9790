/*
 * Describes a pickup state's network layout and pools PickupState objects. The static constructor
 * creates Instance and runs InitMeta. InitMeta sets the counts, registers the transform and Price,
 * calls base.InitMeta and then builds the pool that Create and Return use.
 */
using System;
using UdpKit;
using Bolt;

internal class PickupState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static PickupState_Meta Instance;
	
	internal ObjectPool<PickupState> _pool;
	
	//BOLT-GENERATED-CODE
	static PickupState_Meta()
	{
		Instance = new PickupState_Meta();
		Instance.InitMeta();
  	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}
	
	UniqueId IFactory.TypeKey {
		get { return new UniqueId(189, 28, 197, 15, 189, 154, 27, 72, 149, 28, 144, 178, 225, 89, 20, 114); }
	}
	
	Type IFactory.TypeObject {
		get { return typeof(IPickupState); }
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	//BOLT-GENERATED-CODE
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(45);
		// Four slots are needed: the transform uses 0-2 and Price uses 3. Two property ids fit
		// easily in the two-bit PropertyIdBits.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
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
			// Unlike the bullet's transforms, this one uses local space and gets only position
			// settings, with no rotation settings applied here.
			p.Settings_Space(TransformSpaces.Local);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			p.Settings_Interpolation(10, true);
			this.AddProperty(0, 0, p);
		}
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("Price", 1, -1073741824);
			p.Settings_Offsets(1, 3);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
			// The two Settings_Float calls are different overloads. One takes
			// PropertyFloatSettings such as IsAngle, and the other takes compression settings.
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			this.AddProperty(1, 0, p);
		}
		
		// Runs after both properties are added and before the pool exists, so Create and Return
		// need InitMeta to have completed.
		base.InitMeta();
		
		// pool
		this._pool = new ObjectPool<PickupState>();
	}
	
	//BOLT-GENERATED-CODE
	object IFactory.Create()
	{
		return this._pool.Get();
	}
	
	//BOLT-GENERATED-CODE
	void IFactory.Return(object objToReturn)
	{
		// The as cast turns any object that is not a PickupState into null before it reaches the
		// pool.
		this._pool.Return(objToReturn as PickupState);
	}
}
