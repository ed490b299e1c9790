/// <summary>
/// Defines four Bolt network state types, each as a pair: a state class whose properties read and
/// write slots of a shared Storage.Values array at OffsetStorage plus a fixed index, and a
/// singleton _Meta class that describes those slots, their wire settings and a pool of state
/// objects. Each state constructor hands its base the meta's static Instance. That instance's
/// static constructor builds it and runs InitMeta once, so the layout is fixed before any state
/// object exists. InitMeta sets the type id and counts, registers one NetworkProperty per accessor,
/// calls the base InitMeta and then creates the pool. Setters store the new value and call
/// Storage.PropertyChanged only when Bolt.NetworkValue.Diff reports a change, and Bolt creates and
/// recycles states through the explicit IFactory Create and Return members.
/// </summary>
internal class NetworkedCollectable : Bolt.NetworkState, INetworkedCollectable, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// Reading NetworkedCollectable_Meta.Instance here triggers the meta's static constructor on
	/// first use, so InitMeta has finished before the base constructor receives it.
	/// </summary>
	public NetworkedCollectable() : base((Bolt.NetworkState_Meta)NetworkedCollectable_Meta.Instance)
	{
	}
}
internal class NetworkedCollectable_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	/// <summary>
	/// This is the only instance the state constructor passes to its base, so every
	/// NetworkedCollectable shares one layout description.
	/// </summary>
	internal static NetworkedCollectable_Meta Instance;

	/// <summary>
	/// It stays null until InitMeta finishes, and that happens inside the static constructor before
	/// any caller can reach Create or Return.
	/// </summary>
	internal Bolt.ObjectPool<NetworkedCollectable> _pool;

	/// <summary>
	/// The CLR runs this once per AppDomain, so InitMeta is not repeated however many states are
	/// built.
	/// </summary>
	static NetworkedCollectable_Meta()
	{
		Instance = new NetworkedCollectable_Meta();
		Instance.InitMeta();
	}

	public NetworkedCollectable_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	/// <summary>
	/// This is a fixed sixteen-byte key that differs per meta class, while TypeId holds the small
	/// numeric id that InitMeta assigns.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(197, 35, 72, 14, 136, 153, 248, 74, 175, 126, 250, 66, 36, 78, 37, 3);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			// This reports the interface type rather than the concrete class, matching the
			// interface each state class implements.
			return typeof(INetworkedCollectable);
		}
	}

	/// <summary>
	/// There is no per-object setup because this state has no nested objects beyond itself.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Counts and sizes are set first, and the base InitMeta runs only after them. With no
	/// properties, the Properties array is empty and the base call sees zero entries.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(75);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		// At least one bit is kept for property ids even though CountProperties is zero.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits are enough to encode a count from 0 through 16, which matches
		// PacketMaxProperties.
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		base.InitMeta();
		// The pool is built only after base.InitMeta returns, so the meta is complete before any
		// state can be handed out.
		_pool = new Bolt.ObjectPool<NetworkedCollectable>();
	}

	/// <summary>
	/// This hands out a pooled NetworkedCollectable typed as object, as IFactory requires.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The `as` cast means an object of any other type reaches the pool as null.
		_pool.Return(objToReturn as NetworkedCollectable);
	}
}
/// <summary>
/// Its three properties map to storage slots 0, 1 and 2 and to property indices 0, 1 and 2,
/// matching the Settings_Offsets calls in its meta.
/// </summary>
internal class NetworkedTransformStateLerp : Bolt.NetworkState, INetworkedTransformStateLerp, Bolt.IState, System.IDisposable
{
	public UnityEngine.Vector3 position
	{
		get
		{
			return Storage.Values[OffsetStorage].Vector3;
		}
		set
		{
			// The old value is read before the write so Diff can compare old with new. Assigning
			// an equal vector stores it but raises no change.
			UnityEngine.Vector3 vector3 = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector3, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public UnityEngine.Quaternion rotation
	{
		get
		{
			// Rotation lives one slot after position, and it takes no clamping before storage.
			return Storage.Values[OffsetStorage + 1].Quaternion;
		}
		set
		{
			UnityEngine.Quaternion val = Storage.Values[OffsetStorage + 1].Quaternion;
			Storage.Values[OffsetStorage + 1].Quaternion = value;
			if (Bolt.NetworkValue.Diff(val, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public int simulator
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			// The value is clamped before the comparison, so setting 9 stores 4, and setting 9
			// while 4 is already stored raises no change.
			value = UnityEngine.Mathf.Clamp(value, 0, 4);
			int oldValue = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public NetworkedTransformStateLerp() : base((Bolt.NetworkState_Meta)NetworkedTransformStateLerp_Meta.Instance)
	{
	}
}
/// <summary>
/// This meta lays out three properties, so CountStorage and CountProperties are both 3.
/// </summary>
internal class NetworkedTransformStateLerp_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static NetworkedTransformStateLerp_Meta Instance;

	internal Bolt.ObjectPool<NetworkedTransformStateLerp> _pool;

	static NetworkedTransformStateLerp_Meta()
	{
		Instance = new NetworkedTransformStateLerp_Meta();
		Instance.InitMeta();
	}

	public NetworkedTransformStateLerp_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(174, 153, 102, 31, 8, 148, 42, 76, 166, 74, 28, 100, 40, 3, 248, 179);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(INetworkedTransformStateLerp);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// These numeric ids differ per meta in this file, running 75, 77, 78 and 79.
		TypeId = new Bolt.TypeId(77);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		// Two bits cover property ids 0 through 2.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		// Each property is created, bound to this meta, named, and given its property and storage
		// offsets before it is registered with AddProperty at the same index.
		Bolt.NetworkProperty_Vector networkProperty_Vector = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)networkProperty_Vector).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Vector).Settings_Property("position", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Vector).Settings_Offsets(0, 0);
		// All three axes use the default float compression here, unlike the range-limited vector
		// in NetworkedHoldableObject_Meta.
		networkProperty_Vector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
		AddProperty(0, 0, networkProperty_Vector, -1);
		Bolt.NetworkProperty_Quaternion networkProperty_Quaternion = new Bolt.NetworkProperty_Quaternion();
		((Bolt.NetworkProperty)networkProperty_Quaternion).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Quaternion).Settings_Property("rotation", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Quaternion).Settings_Offsets(1, 1);
		// These rotation settings match the ones on NetworkedHoldableObject's rotation.
		networkProperty_Quaternion.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		AddProperty(1, 0, networkProperty_Quaternion, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)networkProperty_Integer).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Integer).Settings_Property("simulator", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Integer).Settings_Offsets(2, 2);
		((Bolt.NetworkProperty_Mecanim)networkProperty_Integer).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// These integer compression settings sit alongside the 0 to 4 clamp applied in the
		// simulator setter.
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
		AddProperty(2, 0, networkProperty_Integer, -1);
		// The base InitMeta runs only after all three AddProperty calls have completed.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NetworkedTransformStateLerp>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as NetworkedTransformStateLerp);
	}
}
internal class NetworkedHoldableObject : Bolt.NetworkState, INetworkedHoldableObject, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// Storage slot 4 is never touched by these accessors: position uses slot 3 and rotation uses
	/// slot 5. That explains why the meta's CountStorage is 6 for 5 properties.
	/// </summary>
	public int index
	{
		get
		{
			return Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			// The value is kept between -1 and 8, so 12 is stored as 8 and -5 as -1.
			value = UnityEngine.Mathf.Clamp(value, -1, 8);
			int oldValue = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public int playerColour
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			// The value is kept between -1 and 254, so 300 is stored as 254.
			value = UnityEngine.Mathf.Clamp(value, -1, 254);
			int oldValue = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public int holderOnlineIndex
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			// The value is kept between 0 and 3, so 7 is stored as 3 and -1 as 0.
			value = UnityEngine.Mathf.Clamp(value, 0, 3);
			int oldValue = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public UnityEngine.Vector3 position
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Vector3;
		}
		set
		{
			// Each axis is clamped on its own, so (2000, 5, -3000) is stored as (1024, 5, -1024).
			// The limit of 1024 is the same value that appears in this property's float
			// compression settings.
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
			UnityEngine.Vector3 vector3 = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector3, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public UnityEngine.Quaternion rotation
	{
		get
		{
			// The storage index here is 5 while the property index passed to PropertyChanged is 4,
			// so the two offsets must be kept apart when editing.
			return Storage.Values[OffsetStorage + 5].Quaternion;
		}
		set
		{
			UnityEngine.Quaternion val = Storage.Values[OffsetStorage + 5].Quaternion;
			Storage.Values[OffsetStorage + 5].Quaternion = value;
			if (Bolt.NetworkValue.Diff(val, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public NetworkedHoldableObject() : base((Bolt.NetworkState_Meta)NetworkedHoldableObject_Meta.Instance)
	{
	}
}
/// <summary>
/// The offsets declared here must agree with the slot and property indices hard-coded in
/// NetworkedHoldableObject's accessors.
/// </summary>
internal class NetworkedHoldableObject_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static NetworkedHoldableObject_Meta Instance;

	internal Bolt.ObjectPool<NetworkedHoldableObject> _pool;

	static NetworkedHoldableObject_Meta()
	{
		Instance = new NetworkedHoldableObject_Meta();
		Instance.InitMeta();
	}

	public NetworkedHoldableObject_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(17, 67, 218, 32, 222, 254, 75, 65, 174, 38, 36, 152, 37, 205, 40, 84);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(INetworkedHoldableObject);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(78);
		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];
		// Three bits cover property ids 0 through 4.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)networkProperty_Integer).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Integer).Settings_Property("index", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Integer).Settings_Offsets(0, 0);
		((Bolt.NetworkProperty_Mecanim)networkProperty_Integer).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Each integer gets its own compression settings next to the clamp in its setter, so a
		// setter range and its settings should be changed together.
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));
		AddProperty(0, 0, networkProperty_Integer, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer2 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)networkProperty_Integer2).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Integer2).Settings_Property("playerColour", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Integer2).Settings_Offsets(1, 1);
		((Bolt.NetworkProperty_Mecanim)networkProperty_Integer2).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 1));
		AddProperty(1, 0, networkProperty_Integer2, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer3 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)networkProperty_Integer3).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Integer3).Settings_Property("holderOnlineIndex", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Integer3).Settings_Offsets(2, 2);
		((Bolt.NetworkProperty_Mecanim)networkProperty_Integer3).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		AddProperty(2, 0, networkProperty_Integer3, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)networkProperty_Vector).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Vector).Settings_Property("position", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Vector).Settings_Offsets(3, 3);
		// Position is the only property in this class given interpolation settings, and it sits
		// just before the unused storage slot 4.
		networkProperty_Vector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		((Bolt.NetworkProperty)networkProperty_Vector).Settings_Interpolation(10f, true);
		AddProperty(3, 0, networkProperty_Vector, -1);
		Bolt.NetworkProperty_Quaternion networkProperty_Quaternion = new Bolt.NetworkProperty_Quaternion();
		((Bolt.NetworkProperty)networkProperty_Quaternion).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Quaternion).Settings_Property("rotation", 1, -1073741824);
		((Bolt.NetworkProperty)networkProperty_Quaternion).Settings_Offsets(4, 5);
		// The Settings_Offsets(4, 5) call above separates property index 4 from storage slot 5,
		// matching the rotation accessor.
		networkProperty_Quaternion.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		AddProperty(4, 0, networkProperty_Quaternion, -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NetworkedHoldableObject>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as NetworkedHoldableObject);
	}
}
internal class NetworkedRigidbody : Bolt.NetworkState, INetworkedRigidbody, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// This property is read-only and returns the NetworkTransform held in slot 0. Because there is
	/// no setter, nothing here calls PropertyChanged.
	/// </summary>
	public Bolt.NetworkTransform transform => Storage.Values[OffsetStorage].Transform;

	public NetworkedRigidbody() : base((Bolt.NetworkState_Meta)NetworkedRigidbody_Meta.Instance)
	{
	}
}
internal class NetworkedRigidbody_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static NetworkedRigidbody_Meta Instance;

	internal Bolt.ObjectPool<NetworkedRigidbody> _pool;

	static NetworkedRigidbody_Meta()
	{
		Instance = new NetworkedRigidbody_Meta();
		Instance.InitMeta();
	}

	public NetworkedRigidbody_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(254, 63, 43, 40, 73, 94, 54, 67, 154, 88, 100, 152, 111, 107, 9, 138);
		}
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(INetworkedRigidbody);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(79);
		// Three storage slots are reserved for a single transform property, so the next state's
		// slots must begin after all three.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		Bolt.NetworkProperty_Transform networkProperty_Transform = new Bolt.NetworkProperty_Transform();
		((Bolt.NetworkProperty)networkProperty_Transform).PropertyMeta = this;
		((Bolt.NetworkProperty)networkProperty_Transform).Settings_Property("transform", 1, 1073741824);
		((Bolt.NetworkProperty)networkProperty_Transform).Settings_Offsets(0, 0);
		// The transform is synced in local space with default vector and rotation compression.
		networkProperty_Transform.Settings_Space(Bolt.TransformSpaces.Local);
		networkProperty_Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
		networkProperty_Transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
		((Bolt.NetworkProperty)networkProperty_Transform).Settings_Interpolation(10f, true);
		// Interpolation is set to the same values as NetworkedHoldableObject's position, and then
		// the property is registered at index 0.
		AddProperty(0, 0, networkProperty_Transform, -1);
		base.InitMeta();
		// As in the other metas, the pool is created last, after the base InitMeta returns.
		_pool = new Bolt.ObjectPool<NetworkedRigidbody>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// A returned object that is not a NetworkedRigidbody is passed on to the pool as null.
		_pool.Return(objToReturn as NetworkedRigidbody);
	}
}
