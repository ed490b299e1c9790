/// <summary>
/// Describes the ProjectileHit network event to Bolt. A single static instance is built and
/// initialised in the static constructor. It registers eight typed properties in slots 0 to 7:
/// weapon, target and instigator entities, and firing position, orientation, spread, seed and time.
/// As a factory, it creates ProjectileHit objects and hands received events to targets implementing
/// IProjectileHitListener.
/// </summary>
internal class ProjectileHit_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	/// <summary>
	/// Singleton set once by the static constructor, already initialised when first read.
	/// </summary>
	internal static ProjectileHit_Meta Instance;
	
	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			// Returns the inherited TypeId field, which InitMeta sets to 1.
			return TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// Builds a new UniqueId from the same fixed bytes on every read.
			return new global::Bolt.UniqueId(84, 163, 136, 83, 91, 61, 2, 65, 159, 148, 232, 181, 28, 57, 62, 87);
		}
	}

	global::System.Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(global::ProjectileHit);
		}
	}

	static ProjectileHit_Meta()
	{
		// Running InitMeta here fills the property table before any code can read Instance.
		Instance = new ProjectileHit_Meta();
		Instance.InitMeta();
	}

	public ProjectileHit_Meta()
	{
	}

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(1);
		// These counts and the array length must all equal the number of property blocks below,
		// which is eight, so adding a property means raising each of them.
		CountStorage = 8;
		CountObjects = 1;
		CountProperties = 8;
		Properties = new global::Bolt.NetworkPropertyInfo[8];
		
		{
			global::Bolt.NetworkProperty_Integer property = new global::Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("WeaponID", 1, -1073741824);
			// In every block, both offsets equal the block's index, and that index is also the
			// first argument to AddProperty.
			property.Settings_Offsets(0, 0);
			// WeaponID and FiringSeed pass explicit integer compression arguments, while
			// FiringTime uses the defaults.
			property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(0, 0, property, -1);
		}
		
		{
			global::Bolt.NetworkProperty_Entity property = new global::Bolt.NetworkProperty_Entity();
			property.PropertyMeta = this;
			property.Settings_Property("Target", 1, -1073741824);
			property.Settings_Offsets(1, 1);
			AddProperty(1, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Entity property = new global::Bolt.NetworkProperty_Entity();
			property.PropertyMeta = this;
			property.Settings_Property("Instigator", 1, -1073741824);
			property.Settings_Offsets(2, 2);
			AddProperty(2, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Vector property = new global::Bolt.NetworkProperty_Vector();
			property.PropertyMeta = this;
			property.Settings_Property("FiringPosition", 1, -1073741824);
			property.Settings_Offsets(3, 3);
			property.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(3, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Quaternion property = new global::Bolt.NetworkProperty_Quaternion();
			property.PropertyMeta = this;
			property.Settings_Property("FiringOrientation", 1, -1073741824);
			property.Settings_Offsets(4, 4);
			// Only two Euler axes get created compression settings; the third is left as a default
			// struct.
			property.Settings_QuaternionEuler(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), default(global::Bolt.PropertyFloatCompressionSettings), false);
			AddProperty(4, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Float property = new global::Bolt.NetworkProperty_Float();
			property.PropertyMeta = this;
			property.Settings_Property("FiringSpread", 1, -1073741824);
			property.Settings_Offsets(5, 5);
			property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(5, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Integer property = new global::Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("FiringSeed", 1, -1073741824);
			property.Settings_Offsets(6, 6);
			property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(16, 0));
			AddProperty(6, 0, property, -1);
		}

		{
			global::Bolt.NetworkProperty_Integer property = new global::Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("FiringTime", 1, -1073741824);
			property.Settings_Offsets(7, 7);
			property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(7, 0, property, -1);
		}

		// Runs last, so the base setup sees the fully populated Properties array.
		base.InitMeta();
	}

	object global::Bolt.IFactory.Create()
	{
		return new global::ProjectileHit();
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Targets not implementing IProjectileHitListener are skipped silently, and the cast of ev
		// assumes only ProjectileHit events reach this factory.
		global::IProjectileHitListener listener = target as global::IProjectileHitListener;
		if (listener != null)
		{
			listener.OnEvent((ProjectileHit)ev);
		}
	}
}
