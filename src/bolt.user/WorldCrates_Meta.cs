/// <summary>
///  NetworkState factory information for WorldCrates
/// </summary>

internal class WorldCrates_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory
{
	/// <summary>
	/// Set once by the static constructor, and passed by every WorldCrates constructor to its base.
	/// </summary>
	internal static WorldCrates_Meta Instance;

	static WorldCrates_Meta()
	{
		Instance = new WorldCrates_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)138, (byte)8, (byte)150, (byte)29, (byte)10, (byte)87, (byte)7, (byte)68, (byte)135, (byte)54, (byte)47, (byte)88, (byte)128, (byte)43, (byte)218, (byte)159); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IWorldCrates); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		{
			// The array has 64 elements. It takes the base property and storage offsets unchanged
			// because it fills slots 0 to 63 directly, and it uses object slot +1.
			var state = new Bolt.NetworkArray_Integer(64, 1);
			state.Init("Broken", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		}
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(239);
		// Storage and properties both number 64, one per element. There are two object slots, and
		// slot 1 holds the array. Seven id bits allow ids up to 127, which covers 0 to 63.
		this.CountStorage = 64;
		this.CountObjects = 2;
		this.CountProperties = 64;
		this.Properties = new Bolt.NetworkPropertyInfo[64];
		this.PropertyIdBits = 7;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		for (int i = 0; i < 64; i++)
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Broken[]", 1, -1073741824);
			prop.Settings_Offsets(i, i);
			prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// Each element is registered with integer compression Create(1, 0).
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(1, 0));
			// Element i maps to property i and storage i, and i is also passed as its element
			// index.
			AddProperty(i, 0, prop, i);
		}

		base.InitMeta();
	}

	/// <summary>
	/// Each call returns a new WorldCrates bound to the shared Instance.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return new WorldCrates();
	}
}
