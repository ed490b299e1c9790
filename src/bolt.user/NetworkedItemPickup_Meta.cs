/// <summary>
/// Describes the one-property item pickup state to Bolt and supplies pooled instances. The static
/// constructor creates Instance and runs InitMeta, which registers owner at property 0 and storage
/// slot 0, calls base.InitMeta, and creates the pool that Create and Return use. InitObject is
/// empty because this state has no nested objects.
/// </summary>
internal class NetworkedItemPickup_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static NetworkedItemPickup_Meta Instance;

	internal Bolt.ObjectPool<NetworkedItemPickup> _pool;

	static NetworkedItemPickup_Meta()
	{
		Instance = new NetworkedItemPickup_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId => ((Bolt.NetworkObj_Meta)this).TypeId;

	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId((byte)232, (byte)71, (byte)221, (byte)65, (byte)49, (byte)173, (byte)9, (byte)72, (byte)155, (byte)83, (byte)56, (byte)10, (byte)34, (byte)28, (byte)232, (byte)16);

	System.Type Bolt.IFactory.TypeObject => typeof(INetworkedItemPickup);

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// PropertyIdBits 1 is enough to number the single property, index 0.
	/// </summary>
	internal override void InitMeta()
	{
		((Bolt.NetworkState_Meta)this).TypeId = new Bolt.TypeId(82);
		((Bolt.NetworkState_Meta)this).CountStorage = 1;
		((Bolt.NetworkState_Meta)this).CountObjects = 1;
		((Bolt.NetworkState_Meta)this).CountProperties = 1;
		((Bolt.NetworkState_Meta)this).Properties = new Bolt.NetworkPropertyInfo[1];
		((Bolt.NetworkState_Meta)this).PropertyIdBits = 1;
		((Bolt.NetworkState_Meta)this).PacketMaxBits = 512;
		((Bolt.NetworkState_Meta)this).PacketMaxProperties = 16;
		((Bolt.NetworkState_Meta)this).PacketMaxPropertiesBits = 5;
		((Bolt.NetworkState_Meta)this).InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		((Bolt.NetworkState_Meta)this).InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer).Settings_Property("owner", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer).Settings_Offsets(0, 0);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// A shift of 1 moves the setter's -1..3 range onto 0..4, which fits in 3 bits.
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
		((Bolt.NetworkState_Meta)this).AddProperty(0, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer, -1);
		// Called after the property is added; the pool is created only once the layout is
		// complete.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NetworkedItemPickup>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// Any object that is not a NetworkedItemPickup reaches the pool as null because of the as
		// cast.
		_pool.Return(objToReturn as NetworkedItemPickup);
	}
}
