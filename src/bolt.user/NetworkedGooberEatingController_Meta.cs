/// <summary>
/// Describes the goober-eating controller state to Bolt and creates instances of it. The static
/// constructor builds one shared Instance and runs InitMeta on it. InitMeta sets the counts,
/// registers each property with its property index and storage slot, copies the ragdoll part layout
/// fifteen times, calls base.InitMeta and creates the pool. The indices given to Settings_Offsets
/// must match the constants hard-coded in NetworkedGooberEatingController's accessors, or reads and
/// writes land in the wrong slot. InitObject builds the nested ragdoll array and its parts at
/// offsets that agree with the CopyProperties loop. Create and Return hand out and take back pooled
/// state objects.
/// </summary>
internal class NetworkedGooberEatingController_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	/// <summary>
	/// NetworkedGooberEatingController's constructor passes this to its base. Touching it runs the
	/// static constructor first, so the layout is complete before any state object exists.
	/// </summary>
	internal static NetworkedGooberEatingController_Meta Instance;

	/// <summary>
	/// Assigned only at the end of InitMeta; Create and Return depend on it being set.
	/// </summary>
	internal Bolt.ObjectPool<NetworkedGooberEatingController> _pool;

	static NetworkedGooberEatingController_Meta()
	{
		// InitMeta runs immediately after construction, so every later reader of Instance sees the
		// filled-in layout and the pool.
		Instance = new NetworkedGooberEatingController_Meta();
		Instance.InitMeta();
	}

	/// <summary>
	/// Forwards to the TypeId assigned in InitMeta.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId => ((Bolt.NetworkObj_Meta)this).TypeId;

	/// <summary>
	/// A new UniqueId is built from the same sixteen constant bytes on every read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId((byte)184, (byte)20, (byte)55, (byte)47, (byte)79, (byte)77, (byte)157, (byte)69, (byte)162, (byte)76, (byte)192, (byte)24, (byte)153, (byte)185, (byte)75, (byte)143);

	/// <summary>
	/// Reports the interface type rather than the concrete NetworkedGooberEatingController.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject => typeof(INetworkedGooberEatingController);

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		// Fifteen elements, the same count as the loop below and as the CopyProperties loop in
		// InitMeta.
		Bolt.NetworkArray_Objects<NetworkedRagdollPart> networkArray_Objects = new Bolt.NetworkArray_Objects<NetworkedRagdollPart>(15, 1);
		((Bolt.NetworkObj)(object)networkArray_Objects).Init("ragdoll", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 14, offsets.OffsetStorage + 18, offsets.OffsetObjects + 1));
		// Part i gets property 14 + 3i, storage 18 + 3i and object 2 + i. For i = 14 that is
		// property 56, storage 60 and object 16. The last part therefore ends at property 58 and
		// storage 62, just below ragdollChestRotation at 59 and 63, and object 16 is the last of
		// CountObjects 17.
		for (int i = 0; i < 15; i++)
		{
			NetworkedRagdollPart networkedRagdollPart = new NetworkedRagdollPart();
			((Bolt.NetworkObj)networkedRagdollPart).Init("ragdoll[]", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 14 + 3 * i, offsets.OffsetStorage + 18 + 3 * i, offsets.OffsetObjects + 2 + i));
		}
	}

	/// <summary>
	/// The counts follow from the layout. Storage 67 covers slots 0 to 66, ending at numCorrect.
	/// Properties 63 cover indices 0 to 62. PropertyIdBits 6 gives 64 ids, enough for 0 to 62.
	/// PacketMaxPropertiesBits 5 can hold counts up to 16, as 16 needs 5 bits.
	/// </summary>
	internal override void InitMeta()
	{
		((Bolt.NetworkState_Meta)this).TypeId = new Bolt.TypeId(80);
		((Bolt.NetworkState_Meta)this).CountStorage = 67;
		((Bolt.NetworkState_Meta)this).CountObjects = 17;
		((Bolt.NetworkState_Meta)this).CountProperties = 63;
		((Bolt.NetworkState_Meta)this).Properties = new Bolt.NetworkPropertyInfo[63];
		((Bolt.NetworkState_Meta)this).PropertyIdBits = 6;
		((Bolt.NetworkState_Meta)this).PacketMaxBits = 512;
		((Bolt.NetworkState_Meta)this).PacketMaxProperties = 16;
		((Bolt.NetworkState_Meta)this).PacketMaxPropertiesBits = 5;
		((Bolt.NetworkState_Meta)this).InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		((Bolt.NetworkState_Meta)this).InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		// Property 0 at storage 0. A transform fills three storage slots, so the next property,
		// playerCostume, is at property 1 but storage 3.
		Bolt.NetworkProperty_Transform networkProperty_Transform = new Bolt.NetworkProperty_Transform();
		((Bolt.NetworkProperty)(object)networkProperty_Transform).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Transform).Settings_Property("transform", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Transform).Settings_Offsets(0, 0);
		networkProperty_Transform.Settings_Space((Bolt.TransformSpaces)0);
		// Each position axis uses the same 18-bit, 1024-range settings as the ragdoll vectors,
		// which matches the plus or minus 1024 clamps in the state's vector setters.
		networkProperty_Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		networkProperty_Transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		((Bolt.NetworkProperty)(object)networkProperty_Transform).Settings_Interpolation(10f, true);
		((Bolt.NetworkState_Meta)this).AddProperty(0, 0, (Bolt.NetworkProperty)(object)networkProperty_Transform, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer).Settings_Property("playerCostume", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer).Settings_Offsets(1, 3);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// Default integer compression, unlike the other integers here; the playerCostume setter
		// likewise has no clamp.
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		((Bolt.NetworkState_Meta)this).AddProperty(1, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer2 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer2).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer2).Settings_Property("playerColor", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer2).Settings_Offsets(2, 4);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer2).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// 5 bits and no shift match the setter's 0..31 clamp, exactly 2^5 values.
		networkProperty_Integer2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
		((Bolt.NetworkState_Meta)this).AddProperty(2, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer2, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer3 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer3).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer3).Settings_Property("onlineIndex", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer3).Settings_Offsets(3, 5);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer3).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// A shift of 1 moves the setter's -1..3 range onto 0..4, which fits in 3 bits (0..7).
		networkProperty_Integer3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
		((Bolt.NetworkState_Meta)this).AddProperty(3, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer3, -1);
		Bolt.NetworkProperty_Float networkProperty_Float = new Bolt.NetworkProperty_Float();
		((Bolt.NetworkProperty)(object)networkProperty_Float).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Float).Settings_Property("localDirection", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Float).Settings_Offsets(4, 6);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Float).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// Settings_Float is called twice, first with the general float settings here and then with
		// the compression settings below.
		networkProperty_Float.Settings_Float(new Bolt.PropertyFloatSettings
		{
			IsAngle = false
		});
		// Range 2048 matches the setter's clamp to plus or minus 2048.
		networkProperty_Float.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
		((Bolt.NetworkState_Meta)this).AddProperty(4, 0, (Bolt.NetworkProperty)(object)networkProperty_Float, -1);
		// The two booleans are registered with no compression settings.
		Bolt.NetworkProperty_Bool networkProperty_Bool = new Bolt.NetworkProperty_Bool();
		((Bolt.NetworkProperty)(object)networkProperty_Bool).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Bool).Settings_Property("ragdolling", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Bool).Settings_Offsets(5, 7);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Bool).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		((Bolt.NetworkState_Meta)this).AddProperty(5, 0, (Bolt.NetworkProperty)(object)networkProperty_Bool, -1);
		Bolt.NetworkProperty_Bool networkProperty_Bool2 = new Bolt.NetworkProperty_Bool();
		((Bolt.NetworkProperty)(object)networkProperty_Bool2).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Bool2).Settings_Property("ragdollRecovering", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Bool2).Settings_Offsets(6, 8);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Bool2).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		((Bolt.NetworkState_Meta)this).AddProperty(6, 0, (Bolt.NetworkProperty)(object)networkProperty_Bool2, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)(object)networkProperty_Vector).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Vector).Settings_Property("ragdollVelocity", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Vector).Settings_Offsets(7, 9);
		// Same per-axis settings as the other ragdoll vectors; the setter clamps each axis to plus
		// or minus 1024 to stay inside this range.
		networkProperty_Vector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(7, 0, (Bolt.NetworkProperty)(object)networkProperty_Vector, -1);
		Bolt.NetworkProperty_Quaternion networkProperty_Quaternion = new Bolt.NetworkProperty_Quaternion();
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion).Settings_Property("ragdollRootRotation", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion).Settings_Offsets(8, 10);
		// One setting serves every component, with range 1, since components of a unit quaternion
		// lie in -1..1.
		networkProperty_Quaternion.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(8, 0, (Bolt.NetworkProperty)(object)networkProperty_Quaternion, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector2 = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)(object)networkProperty_Vector2).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Vector2).Settings_Property("ragdollRootPosition", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Vector2).Settings_Offsets(9, 11);
		networkProperty_Vector2.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(9, 0, (Bolt.NetworkProperty)(object)networkProperty_Vector2, -1);
		// Property 10 at storage 12; as a transform it fills slots 12 to 14, which pushes movement
		// to storage 15.
		Bolt.NetworkProperty_Transform networkProperty_Transform2 = new Bolt.NetworkProperty_Transform();
		((Bolt.NetworkProperty)(object)networkProperty_Transform2).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Transform2).Settings_Property("PuppetmasterTransform", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Transform2).Settings_Offsets(10, 12);
		networkProperty_Transform2.Settings_Space((Bolt.TransformSpaces)0);
		networkProperty_Transform2.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		networkProperty_Transform2.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		((Bolt.NetworkProperty)(object)networkProperty_Transform2).Settings_Interpolation(10f, true);
		((Bolt.NetworkState_Meta)this).AddProperty(10, 0, (Bolt.NetworkProperty)(object)networkProperty_Transform2, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector3 = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)(object)networkProperty_Vector3).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Vector3).Settings_Property("movement", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Vector3).Settings_Offsets(11, 15);
		// x and z use 8 bits over range 1, matching the setter's -1..1 clamp on those axes; y gets
		// a default-constructed setting and its setter does no clamping.
		networkProperty_Vector3.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(11, 0, (Bolt.NetworkProperty)(object)networkProperty_Vector3, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector4 = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)(object)networkProperty_Vector4).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Vector4).Settings_Property("velocity", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Vector4).Settings_Offsets(12, 16);
		networkProperty_Vector4.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(12, 0, (Bolt.NetworkProperty)(object)networkProperty_Vector4, -1);
		Bolt.NetworkProperty_Vector networkProperty_Vector5 = new Bolt.NetworkProperty_Vector();
		((Bolt.NetworkProperty)(object)networkProperty_Vector5).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Vector5).Settings_Property("ragdollChestPosition", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Vector5).Settings_Offsets(13, 17);
		networkProperty_Vector5.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(13, 0, (Bolt.NetworkProperty)(object)networkProperty_Vector5, -1);
		// Copies NetworkedRagdollPart_Meta's properties for each part at property 14 + 3i and
		// object 2 + i, the same offsets InitObject gives part i.
		for (int i = 0; i < 15; i++)
		{
			((Bolt.NetworkState_Meta)this).CopyProperties(14 + 3 * i, 2 + i, (Bolt.NetworkObj_Meta)(object)NetworkedRagdollPart_Meta.Instance, "ragdoll[]", i);
		}
		// First property after the 45 ragdoll part properties, at property 59 and storage 63.
		Bolt.NetworkProperty_Quaternion networkProperty_Quaternion2 = new Bolt.NetworkProperty_Quaternion();
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion2).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion2).Settings_Property("ragdollChestRotation", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Quaternion2).Settings_Offsets(59, 63);
		networkProperty_Quaternion2.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		((Bolt.NetworkState_Meta)this).AddProperty(59, 0, (Bolt.NetworkProperty)(object)networkProperty_Quaternion2, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer4 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer4).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer4).Settings_Property("expressionFace", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer4).Settings_Offsets(60, 64);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer4).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// 4 bits with no shift cover the setter's 0..15 range.
		networkProperty_Integer4.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
		((Bolt.NetworkState_Meta)this).AddProperty(60, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer4, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer5 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer5).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer5).Settings_Property("holdingObject", 1, 1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer5).Settings_Offsets(61, 65);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer5).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// Shift 1 maps the setter's -1..254 onto 0..255, the full 8-bit span.
		networkProperty_Integer5.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 1));
		((Bolt.NetworkState_Meta)this).AddProperty(61, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer5, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer6 = new Bolt.NetworkProperty_Integer();
		((Bolt.NetworkProperty)(object)networkProperty_Integer6).PropertyMeta = (Bolt.NetworkState_Meta)(object)this;
		((Bolt.NetworkProperty)(object)networkProperty_Integer6).Settings_Property("numCorrect", 1, -1073741824);
		((Bolt.NetworkProperty)(object)networkProperty_Integer6).Settings_Offsets(62, 66);
		((Bolt.NetworkProperty_Mecanim)(object)networkProperty_Integer6).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
		// 6 bits with no shift cover the setter's 0..63 range, the last property at index 62.
		networkProperty_Integer6.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
		((Bolt.NetworkState_Meta)this).AddProperty(62, 0, (Bolt.NetworkProperty)(object)networkProperty_Integer6, -1);
		// Runs only after every property has been added, so it works on the complete list; the
		// pool is created after it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NetworkedGooberEatingController>();
	}

	/// <summary>
	/// Hands out an instance from _pool, which the static constructor's InitMeta call has already
	/// created.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	/// <summary>
	/// The as cast passes null to the pool for any object that is not a
	/// NetworkedGooberEatingController.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as NetworkedGooberEatingController);
	}
}
