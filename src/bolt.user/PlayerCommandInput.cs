/*
 * Defines a networked command payload of ten input values and the metadata object that describes
 * it to Bolt. The values are five movement booleans, yaw and pitch floats, aiming and fire flags,
 * and a weapon integer. Each accessor on PlayerCommandInput reads or writes one slot of
 * base.Storage.Values at OffsetStorage plus a fixed index. When the value changes, it reports the
 * property at OffsetProperties plus the same index. PlayerCommandInput_Meta registers those ten
 * properties with matching offsets, sets the counts, and hands out pooled instances through
 * IFactory.
 */
using UnityEngine;

/// <summary>
/// Holds no fields of its own: all ten values live in the inherited base.Storage and are addressed
/// by a slot index relative to OffsetStorage.
/// </summary>
internal class PlayerCommandInput : Bolt.NetworkCommand_Data, IPlayerCommandInput, Bolt.INetworkCommandData
{
	/// <summary>
	/// Reading PlayerCommandInput_Meta.Instance runs that class's static constructor on first use,
	/// so the metadata is fully initialized before the first instance is built.
	/// </summary>
	public PlayerCommandInput() : base(PlayerCommandInput_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0. Each accessor's index must equal the offsets given to Settings_Offsets for the same
	/// name in InitMeta. For example, backward uses +1 here and Settings_Offsets(1, 1) there; a
	/// mismatch would read or flag the wrong property.
	/// </summary>
	public bool forward
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage].Bool;
		}
		set
		{
			// The old value is captured before the overwrite so NetworkValue.Diff can compare the
			// two. PropertyChanged fires only when Diff reports a difference, so assigning the
			// current value again stores it but raises no change.
			bool oldValue = base.Storage.Values[base.OffsetStorage].Bool;
			base.Storage.Values[base.OffsetStorage].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties);
			}
		}
	}

	public bool backward
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 1].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 1].Bool;
			base.Storage.Values[base.OffsetStorage + 1].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 1);
			}
		}
	}

	public bool left
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 2].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 2].Bool;
			base.Storage.Values[base.OffsetStorage + 2].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 2);
			}
		}
	}

	public bool right
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 3].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 3].Bool;
			base.Storage.Values[base.OffsetStorage + 3].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 3);
			}
		}
	}

	public bool jump
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 4].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 4].Bool;
			base.Storage.Values[base.OffsetStorage + 4].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 4);
			}
		}
	}

	/// <summary>
	/// Float slot read through Float0. Index 5 corresponds to yawProperty, which is the only one
	/// besides pitch that gets float compression settings in InitMeta.
	/// </summary>
	public float yaw
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 5].Float0;
		}
		set
		{
			float oldValue = base.Storage.Values[base.OffsetStorage + 5].Float0;
			base.Storage.Values[base.OffsetStorage + 5].Float0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 5);
			}
		}
	}

	public float pitch
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 6].Float0;
		}
		set
		{
			float oldValue = base.Storage.Values[base.OffsetStorage + 6].Float0;
			base.Storage.Values[base.OffsetStorage + 6].Float0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 6);
			}
		}
	}

	public bool aiming
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 7].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 7].Bool;
			base.Storage.Values[base.OffsetStorage + 7].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 7);
			}
		}
	}

	public bool fire
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 8].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 8].Bool;
			base.Storage.Values[base.OffsetStorage + 8].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 8);
			}
		}
	}

	/// <summary>
	/// The last slot, index 9, is stored in Int0. CountStorage and CountProperties of 10 in
	/// InitMeta cover indices 0 through 9.
	/// </summary>
	public int weapon
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 9].Int0;
		}
		set
		{
			int oldValue = base.Storage.Values[base.OffsetStorage + 9].Int0;
			base.Storage.Values[base.OffsetStorage + 9].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 9);
			}
		}
	}
}

internal class PlayerCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
	/// <summary>
	/// The field initializer runs before the static constructor body, so Instance already exists
	/// when InitMeta is called on it.
	/// </summary>
	internal static PlayerCommandInput_Meta Instance = new PlayerCommandInput_Meta();

	/// <summary>
	/// Assigned only at the end of InitMeta; Create and Return both depend on it being set.
	/// </summary>
	internal Bolt.ObjectPool<PlayerCommandInput> _pool;

	Bolt.TypeId Bolt.IFactory.TypeId => TypeId;

	/// <summary>
	/// A fixed 16-byte key, wrapped in a new UniqueId on every read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId(227, 85, 73, 223, 163, 88, 98, 74, 170, 224, 40, 183, 175, 186, 238, 47);

	/// <summary>
	/// Reports the interface IPlayerCommandInput, not the concrete class, as the type this factory
	/// stands for.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject => typeof(IPlayerCommandInput);

	static PlayerCommandInput_Meta()
	{
		Instance.InitMeta();
	}

	/// <summary>
	/// Empty override: no per-object setup is done for this type.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 23. The two result types in the neighbouring files use 24 and 25.
		base.TypeId = new Bolt.TypeId(23);
		// The counts must agree with the AddProperty calls below: ten properties, each using one
		// storage slot, in one object.
		base.CountStorage = 10;
		base.CountObjects = 1;
		base.CountProperties = 10;
		base.Properties = new Bolt.NetworkPropertyInfo[10];
		// Every property follows the same sequence: create it, link it back to this meta, set its
		// name and settings, set its storage and property offsets, add optional compression, then
		// AddProperty at its index.
		Bolt.NetworkProperty_Bool forwardProperty = new Bolt.NetworkProperty_Bool();
		forwardProperty.PropertyMeta = this;
		forwardProperty.Settings_Property("forward", 0, 1073741824);
		forwardProperty.Settings_Offsets(0, 0);
		AddProperty(0, 0, forwardProperty);
		Bolt.NetworkProperty_Bool backwardProperty = new Bolt.NetworkProperty_Bool();
		backwardProperty.PropertyMeta = this;
		backwardProperty.Settings_Property("backward", 0, 1073741824);
		backwardProperty.Settings_Offsets(1, 1);
		AddProperty(1, 0, backwardProperty);
		Bolt.NetworkProperty_Bool leftProperty = new Bolt.NetworkProperty_Bool();
		leftProperty.PropertyMeta = this;
		leftProperty.Settings_Property("left", 0, 1073741824);
		leftProperty.Settings_Offsets(2, 2);
		AddProperty(2, 0, leftProperty);
		Bolt.NetworkProperty_Bool rightProperty = new Bolt.NetworkProperty_Bool();
		rightProperty.PropertyMeta = this;
		rightProperty.Settings_Property("right", 0, 1073741824);
		rightProperty.Settings_Offsets(3, 3);
		AddProperty(3, 0, rightProperty);
		Bolt.NetworkProperty_Bool jumpProperty = new Bolt.NetworkProperty_Bool();
		jumpProperty.PropertyMeta = this;
		jumpProperty.Settings_Property("jump", 0, 1073741824);
		jumpProperty.Settings_Offsets(4, 4);
		AddProperty(4, 0, jumpProperty);
		Bolt.NetworkProperty_Float yawProperty = new Bolt.NetworkProperty_Float();
		yawProperty.PropertyMeta = this;
		yawProperty.Settings_Property("yaw", 0, 1073741824);
		yawProperty.Settings_Offsets(5, 5);
		// Only the float properties get compression from
		// PropertyFloatCompressionSettings.Create(); the bool properties get none.
		yawProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		AddProperty(5, 0, yawProperty);
		Bolt.NetworkProperty_Float pitchProperty = new Bolt.NetworkProperty_Float();
		pitchProperty.PropertyMeta = this;
		pitchProperty.Settings_Property("pitch", 0, 1073741824);
		pitchProperty.Settings_Offsets(6, 6);
		pitchProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		AddProperty(6, 0, pitchProperty);
		Bolt.NetworkProperty_Bool aimingProperty = new Bolt.NetworkProperty_Bool();
		aimingProperty.PropertyMeta = this;
		aimingProperty.Settings_Property("aiming", 0, 1073741824);
		aimingProperty.Settings_Offsets(7, 7);
		AddProperty(7, 0, aimingProperty);
		Bolt.NetworkProperty_Bool fireProperty = new Bolt.NetworkProperty_Bool();
		fireProperty.PropertyMeta = this;
		fireProperty.Settings_Property("fire", 0, 1073741824);
		fireProperty.Settings_Offsets(8, 8);
		AddProperty(8, 0, fireProperty);
		Bolt.NetworkProperty_Integer weaponProperty = new Bolt.NetworkProperty_Integer();
		weaponProperty.PropertyMeta = this;
		// Unlike the other nine properties, weapon passes 1 as the second argument to
		// Settings_Property, and it gets integer compression two lines below.
		weaponProperty.Settings_Property("weapon", 1, 1073741824);
		weaponProperty.Settings_Offsets(9, 9);
		weaponProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(9, 0, weaponProperty);
		// The base InitMeta runs only after all ten properties are added, so it sees the complete
		// Properties array.
		base.InitMeta();
		// The pool is created last, after the base setup, and is used by Create and Return.
		_pool = new Bolt.ObjectPool<PlayerCommandInput>();
	}

	object Bolt.IFactory.Create()
	{
		// Instances come from the pool rather than being constructed directly.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as cast turns any object that is not a PlayerCommandInput into null before it
		// reaches the pool.
		_pool.Return(objToReturn as PlayerCommandInput);
	}
}
