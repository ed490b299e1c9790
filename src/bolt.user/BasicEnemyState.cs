/*
 * Defines the replicated state of a porcupine entity. PorcupineState reads and writes its values
 * in the shared Storage.Values array, each at OffsetStorage plus a fixed slot, and
 * PorcupineState_Meta describes those slots to Bolt. The meta's static constructor builds the
 * single Instance and runs InitMeta, which registers 19 properties in order and then creates the
 * object pool. Each PorcupineState constructor hands that Instance to its base, so the layout
 * exists before any state object does. Bolt obtains and recycles state objects through the
 * IFactory Create and Return methods, which draw from that pool. Of the data values, only
 * currentHealth and characterState have setters, and those write only on the entity's owner.
 */
#pragma warning disable 0067
/// <summary>
/// Each accessor reads a fixed slot relative to OffsetStorage, so the slot numbers here must stay
/// in step with the Settings_Offsets calls in PorcupineState_Meta.InitMeta.
/// </summary>
internal class PorcupineState : Bolt.NetworkState, IPorcupineState
{
	/// <summary>
	/// Passing the shared meta Instance ties every PorcupineState to the one layout built in the
	/// meta's static constructor.
	/// </summary>
	public PorcupineState() : base(PorcupineState_Meta.Instance) {}
	/// <summary>Transform.</summary>
	public Bolt.NetworkTransform myTransform
	{
		// myTransform has no setter; the NetworkTransform is reached through the first slot of
		// this state's range.
		get { return Storage.Values[OffsetStorage].Transform; }
	}
	/// <summary>
	/// Slot numbers run two ahead of property indices from here on because myTransform occupies
	/// storage slots 0 to 2: currentHealth is property 1 but slot 3, and Stun is property 18 but
	/// slot 20.
	/// </summary>
	public float currentHealth
	{
		get { return Storage.Values[OffsetStorage + 3].Float0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			// A write from a non-owner is logged and dropped, leaving the stored value unchanged.
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "currentHealth");
			}
			else {
				// The old value is read before it is overwritten so Diff can compare the two;
				// PropertyChanged(OffsetProperties + 1) marks property 1 only on a real change, so
				// assigning 50 when the value is already 50 queues nothing.
				float old_ = Storage.Values[OffsetStorage + 3].Float0;
				Storage.Values[OffsetStorage + 3].Float0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}
	}
	/// <summary>
	/// Same owner check and change test as currentHealth, on slot 4 and property 2.
	/// </summary>
	public int characterState
	{
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "characterState");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 4].Int0;
				Storage.Values[OffsetStorage + 4].Int0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}
	}
	/// <summary>
	/// YSpeed through Stun are getter-only on this class; each slot is its property index plus 2,
	/// for example YSpeed is property 3 at slot 5.
	/// </summary>
	public float YSpeed
	{
		get { return Storage.Values[OffsetStorage + 5].Float0; }
	}
	public float XSpeed
	{
		get { return Storage.Values[OffsetStorage + 6].Float0; }
	}
	public bool Idle
	{
		get { return Storage.Values[OffsetStorage + 7].Bool; }
	}
	/// <summary>
	/// Trigger properties such as Hurt expose a System.Action slot instead of a value; the setter
	/// stores the callback in that slot with no owner check and no change notification.
	/// </summary>
	public System.Action OnHurt
	{
		get { return Storage.Values[OffsetStorage + 8].Action; }
		set { Storage.Values[OffsetStorage + 8].Action = value; }
	}
	public bool Death
	{
		get { return Storage.Values[OffsetStorage + 9].Bool; }
	}
	public System.Action OnWillShoot
	{
		get { return Storage.Values[OffsetStorage + 10].Action; }
		set { Storage.Values[OffsetStorage + 10].Action = value; }
	}
	public System.Action OnShoot
	{
		get { return Storage.Values[OffsetStorage + 11].Action; }
		set { Storage.Values[OffsetStorage + 11].Action = value; }
	}
	public System.Action OnCancelShoot
	{
		get { return Storage.Values[OffsetStorage + 12].Action; }
		set { Storage.Values[OffsetStorage + 12].Action = value; }
	}
	public float YPosTarget
	{
		get { return Storage.Values[OffsetStorage + 13].Float0; }
	}
	public float XPosTarget
	{
		get { return Storage.Values[OffsetStorage + 14].Float0; }
	}
	public System.Action OnFalling
	{
		get { return Storage.Values[OffsetStorage + 15].Action; }
		set { Storage.Values[OffsetStorage + 15].Action = value; }
	}
	public float YDirection
	{
		get { return Storage.Values[OffsetStorage + 16].Float0; }
	}
	public float SpeedCoef
	{
		get { return Storage.Values[OffsetStorage + 17].Float0; }
	}
	public bool CycleBomb
	{
		get { return Storage.Values[OffsetStorage + 18].Bool; }
	}
	public bool Birth
	{
		get { return Storage.Values[OffsetStorage + 19].Bool; }
	}
	public bool Stun
	{
		get { return Storage.Values[OffsetStorage + 20].Bool; }
	}
}
/// <summary>
/// Holds the layout and factory for PorcupineState: the counts, the per-property settings, and the
/// pool that Create and Return share.
/// </summary>
internal class PorcupineState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	#pragma warning disable 0109
	internal new static PorcupineState_Meta Instance;
	#pragma warning restore 0109
	internal Bolt.ObjectPool<PorcupineState> _pool;
	
	/// <summary>
	/// Runs once, before the type is first used, so Instance exists and InitMeta has finished
	/// before any PorcupineState constructor reads it.
	/// </summary>
	static PorcupineState_Meta()
	{
		Instance = new PorcupineState_Meta();
		Instance.InitMeta();
	}
	
	public PorcupineState_Meta()
	{
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A new UniqueId is built on every read, always from the same 16 bytes.
		get { return new Bolt.UniqueId(183,145,163,209,50,87,222,79,170,76,27,11,124,134,95,74); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(IPorcupineState); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj_, Bolt.NetworkObj_Meta.Offsets offsets_)
	{
	}
	
	internal override void InitMeta()
	{
		// This TypeId is the value that the IFactory.TypeId getter returns.
		TypeId = new Bolt.TypeId(34);
		// CountStorage is 21 because the 19 properties take one slot each, except myTransform,
		// which takes three (19 + 2 = 21). CountProperties must match the Properties array length
		// and the 19 AddProperty calls.
		CountStorage = 21;
		CountObjects = 1;
		CountProperties = 19;
		Properties = new Bolt.NetworkPropertyInfo[19];
		// Five bits cover the 19 property ids 0 to 18, since 2^4 = 16 is too few and 2^5 = 32 is
		// enough.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create( Bolt.PropertyFloatCompressionSettings.Create());
		{ // Transform myTransform
			Bolt.NetworkProperty_Transform property_ = new Bolt.NetworkProperty_Transform();
			property_.PropertyMeta = this;
			property_.Settings_Property("myTransform",1,-1073741824);
			// Property index 0 sits at storage slot 0; the next property starts at slot 3, so the
			// transform spans slots 0 to 2.
			property_.Settings_Offsets(0,0);
			// The transform is replicated in local space.
			property_.Settings_Space(Bolt.TransformSpaces.Local);
			property_.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),false);
			property_.Settings_Quaternion( Bolt.PropertyFloatCompressionSettings.Create(),false);
			property_.Settings_Interpolation(10f,true);
			AddProperty(0,0,property_,-1);
		}
		{ // Single currentHealth
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("currentHealth",1,-1073741824);
			// Property 1 at storage slot 3, matching the indices used by the currentHealth getter
			// and setter.
			property_.Settings_Offsets(1,3);
			// Mecanim is disabled only for currentHealth and characterState; every later property
			// is registered with MecanimMode.Property.
			property_.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(1,0,property_,-1);
		}
		{ // System.Int32 characterState
			Bolt.NetworkProperty_Integer property_ = new Bolt.NetworkProperty_Integer();
			property_.PropertyMeta = this;
			property_.Settings_Property("characterState",1,-1073741824);
			property_.Settings_Offsets(2,4);
			property_.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2,0,property_,-1);
		}
		{ // Single YSpeed
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("YSpeed",1,1073741824);
			property_.Settings_Offsets(3,5);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(3,0,property_,-1);
		}
		{ // Single XSpeed
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("XSpeed",1,1073741824);
			property_.Settings_Offsets(4,6);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(4,0,property_,-1);
		}
		{ // System.Boolean Idle
			Bolt.NetworkProperty_Bool property_ = new Bolt.NetworkProperty_Bool();
			property_.PropertyMeta = this;
			property_.Settings_Property("Idle",1,1073741824);
			property_.Settings_Offsets(5,7);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(5,0,property_,-1);
		}
		{ // System.Void Hurt
			// Hurt, WillShoot, Shoot, CancelShoot and Falling are registered as triggers; their
			// storage slots back the OnHurt, OnWillShoot, OnShoot, OnCancelShoot and OnFalling
			// Action properties.
			Bolt.NetworkProperty_Trigger property_ = new Bolt.NetworkProperty_Trigger();
			property_.PropertyMeta = this;
			property_.Settings_Property("Hurt",1,1073741824);
			property_.Settings_Offsets(6,8);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(6,0,property_,-1);
		}
		{ // System.Boolean Death
			Bolt.NetworkProperty_Bool property_ = new Bolt.NetworkProperty_Bool();
			property_.PropertyMeta = this;
			property_.Settings_Property("Death",1,1073741824);
			property_.Settings_Offsets(7,9);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(7,0,property_,-1);
		}
		{ // System.Void WillShoot
			Bolt.NetworkProperty_Trigger property_ = new Bolt.NetworkProperty_Trigger();
			property_.PropertyMeta = this;
			property_.Settings_Property("WillShoot",1,1073741824);
			property_.Settings_Offsets(8,10);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(8,0,property_,-1);
		}
		{ // System.Void Shoot
			Bolt.NetworkProperty_Trigger property_ = new Bolt.NetworkProperty_Trigger();
			property_.PropertyMeta = this;
			property_.Settings_Property("Shoot",1,1073741824);
			property_.Settings_Offsets(9,11);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(9,0,property_,-1);
		}
		{ // System.Void CancelShoot
			Bolt.NetworkProperty_Trigger property_ = new Bolt.NetworkProperty_Trigger();
			property_.PropertyMeta = this;
			property_.Settings_Property("CancelShoot",1,1073741824);
			property_.Settings_Offsets(10,12);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(10,0,property_,-1);
		}
		{ // Single YPosTarget
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("YPosTarget",1,1073741824);
			property_.Settings_Offsets(11,13);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(11,0,property_,-1);
		}
		{ // Single XPosTarget
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("XPosTarget",1,1073741824);
			property_.Settings_Offsets(12,14);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(12,0,property_,-1);
		}
		{ // System.Void Falling
			Bolt.NetworkProperty_Trigger property_ = new Bolt.NetworkProperty_Trigger();
			property_.PropertyMeta = this;
			property_.Settings_Property("Falling",1,1073741824);
			property_.Settings_Offsets(13,15);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(13,0,property_,-1);
		}
		{ // Single YDirection
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("YDirection",1,1073741824);
			property_.Settings_Offsets(14,16);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(14,0,property_,-1);
		}
		{ // Single SpeedCoef
			Bolt.NetworkProperty_Float property_ = new Bolt.NetworkProperty_Float();
			property_.PropertyMeta = this;
			property_.Settings_Property("SpeedCoef",1,1073741824);
			property_.Settings_Offsets(15,17);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			property_.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle=false});
			property_.Settings_Float( Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(15,0,property_,-1);
		}
		{ // System.Boolean CycleBomb
			Bolt.NetworkProperty_Bool property_ = new Bolt.NetworkProperty_Bool();
			property_.PropertyMeta = this;
			property_.Settings_Property("CycleBomb",1,1073741824);
			property_.Settings_Offsets(16,18);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(16,0,property_,-1);
		}
		{ // System.Boolean Birth
			Bolt.NetworkProperty_Bool property_ = new Bolt.NetworkProperty_Bool();
			property_.PropertyMeta = this;
			property_.Settings_Property("Birth",1,1073741824);
			property_.Settings_Offsets(17,19);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(17,0,property_,-1);
		}
		{ // System.Boolean Stun
			Bolt.NetworkProperty_Bool property_ = new Bolt.NetworkProperty_Bool();
			property_.PropertyMeta = this;
			property_.Settings_Property("Stun",1,1073741824);
			property_.Settings_Offsets(18,20);
			property_.Settings_Mecanim(Bolt.MecanimMode.Property, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// Stun is the last property, index 18 at slot 20, which is why CountProperties is 19
			// and CountStorage is 21.
			AddProperty(18,0,property_,-1);
		}
		// base.InitMeta runs only after every property has been added, and the pool is created
		// after it.
		base.InitMeta();
		// ctor pool
		_pool = new Bolt.ObjectPool<PorcupineState>();
	}
	object Bolt.IFactory.Create()
	{
		// Hands out an object from the pool created at the end of InitMeta.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objectToReturn_)
	{
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objectToReturn_ as PorcupineState);
	}
}
#pragma warning restore 0067
