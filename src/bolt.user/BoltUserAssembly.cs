/// <summary>
/// Defines Bolt network states and their metadata for several networked object types. Each state
/// class exposes typed properties that read and write slots in the shared Storage.Values array at
/// OffsetStorage plus a fixed index. Setters call Storage.PropertyChanged with the matching
/// property index only when Bolt.NetworkValue.Diff reports a change. Each _Meta class keeps one
/// static Instance, built and initialised in its static constructor, which the state constructor
/// passes to its base. Its InitMeta declares the storage and property counts and the per-property
/// serialisation settings, whose offsets must match the accessors' indices. Its IFactory members
/// supply the type id, key, interface type and new instances.
/// </summary>
internal class BuildMissionState : Bolt.NetworkState, IBuildMissionState, Bolt.IState {
	public BuildMissionState()
		: base(BuildMissionState_Meta.Instance) {
	}

	/// <summary>
	/// Uses storage slot OffsetStorage + 0 and property index 0. InitMeta registers ItemId with
	/// Settings_Offsets(0, 0), so those values and these indices must change together.
	/// </summary>
	public int ItemId {
		get {
			return base.Storage.Values[OffsetStorage].Int0;
		}
		set {
			// The clamp runs before the old value is read, so only 0 to 2047 is ever stored.
			// Writing 3000 stores 2047. A later write of 5000 also becomes 2047, so Diff is false
			// and no change is raised.
			value = UnityEngine.Mathf.Clamp(value, 0, 2047);
			int previous = base.Storage.Values[OffsetStorage].Int0;
			base.Storage.Values[OffsetStorage].Int0 = value;
			// Only a real change marks the property through PropertyChanged, so writing the same
			// value again raises nothing.
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public int AmountNeeded {
		get {
			return base.Storage.Values[OffsetStorage + 1].Int0;
		}
		set {
			// The upper bound of 65500 lies within the 16 bits that InitMeta gives this property,
			// whose largest value is 65535.
			value = UnityEngine.Mathf.Clamp(value, 0, 65500);
			int previous = base.Storage.Values[OffsetStorage + 1].Int0;
			base.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}
internal class BuildMissionState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	/// <summary>
	/// This single shared metadata object is handed to the base of every BuildMissionState.
	/// </summary>
	internal static BuildMissionState_Meta Instance;

	/// <summary>
	/// The static constructor runs before the first use of Instance. The BuildMissionState
	/// constructor therefore always receives metadata on which InitMeta has already run.
	/// </summary>
	static BuildMissionState_Meta() {
		Instance = new BuildMissionState_Meta();
		Instance.InitMeta();
	}

	public BuildMissionState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(136, 93, 69, 203, 250, 20, 165, 72, 131, 141, 203, 55, 41, 173, 110, 251);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(IBuildMissionState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Sizes are set first. CountStorage and CountProperties match the two accessors, and
	/// Properties gets 2 entries before AddProperty fills indices 0 and 1.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(213);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// 5 bits encode 0 to 31, which holds the PacketMaxProperties count of 16. 4 bits would
		// reach only 15.
		PacketMaxPropertiesBits = 5;
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("ItemId", 1, 1073741824);
		networkProperty_Integer.Settings_Offsets(0, 0);
		networkProperty_Integer.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// 11 bits give 2^11 = 2048 values, 0 to 2047, matching the range of ItemId's setter clamp.
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(11, 0));
		AddProperty(0, 0, networkProperty_Integer, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer2 = new Bolt.NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("AmountNeeded", 1, 1073741824);
		networkProperty_Integer2.Settings_Offsets(1, 1);
		networkProperty_Integer2.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
		AddProperty(1, 0, networkProperty_Integer2, -1);
		// The base InitMeta is called last, once every property has been added.
		base.InitMeta();
	}

	/// <summary>
	/// Returns a fresh state, which the BuildMissionState constructor ties to the static Instance.
	/// </summary>
	object Bolt.IFactory.Create() {
		return new BuildMissionState();
	}
}
internal class MultiThrowerProjectileState : Bolt.NetworkState, IMultiThrowerProjectileState, IRigidbodyState, Bolt.IState {
	public MultiThrowerProjectileState()
		: base(MultiThrowerProjectileState_Meta.Instance) {
	}

	/// <summary>
	/// A transform takes three storage slots, OffsetStorage to OffsetStorage + 2. That is why
	/// AmmoId sits at slot + 3 while its property index is only 1. This accessor has no setter, so
	/// it raises no PropertyChanged.
	/// </summary>
	public Bolt.NetworkTransform Transform {
		get {
			return base.Storage.Values[OffsetStorage].Transform;
		}
	}

	public int AmmoId {
		get {
			return base.Storage.Values[OffsetStorage + 3].Int0;
		}
		set {
			// The 0 to 3 range matches the 2-bit compression that InitMeta gives AmmoId, since 2^2
			// = 4 values.
			value = UnityEngine.Mathf.Clamp(value, 0, 3);
			int previous = base.Storage.Values[OffsetStorage + 3].Int0;
			base.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public BoltEntity Thrower {
		get {
			return base.Storage.Values[OffsetStorage + 4].Entity;
		}
		set {
			// There is no clamp here, and the old and new entity go through Diff the same way the
			// scalar properties do.
			BoltEntity entity = base.Storage.Values[OffsetStorage + 4].Entity;
			base.Storage.Values[OffsetStorage + 4].Entity = value;
			if (Bolt.NetworkValue.Diff(entity, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public bool Broken {
		get {
			return base.Storage.Values[OffsetStorage + 5].Bool;
		}
		set {
			bool previous = base.Storage.Values[OffsetStorage + 5].Bool;
			base.Storage.Values[OffsetStorage + 5].Bool = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	/// <summary>
	/// The value is not clamped, so any float is stored, and only the Diff check decides whether
	/// PropertyChanged fires.
	/// </summary>
	public float NewProperty {
		get {
			return base.Storage.Values[OffsetStorage + 6].Float0;
		}
		set {
			float previous = base.Storage.Values[OffsetStorage + 6].Float0;
			base.Storage.Values[OffsetStorage + 6].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}
}
internal class MultiThrowerProjectileState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	/// <summary>
	/// This single shared metadata object is handed to every MultiThrowerProjectileState through
	/// its constructor.
	/// </summary>
	internal static MultiThrowerProjectileState_Meta Instance;

	static MultiThrowerProjectileState_Meta() {
		Instance = new MultiThrowerProjectileState_Meta();
		Instance.InitMeta();
	}

	public MultiThrowerProjectileState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(77, 237, 70, 206, 44, 249, 100, 65, 134, 47, 33, 26, 14, 65, 214, 210);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(IMultiThrowerProjectileState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(214);
		// The 7 slots are three for Transform plus one each for AmmoId, Thrower, Broken and
		// NewProperty.
		CountStorage = 7;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];
		// Indexing 5 properties needs 3 bits, since 2 bits reach only index 3.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		Bolt.NetworkProperty_Transform networkProperty_Transform = new Bolt.NetworkProperty_Transform();
		networkProperty_Transform.PropertyMeta = this;
		networkProperty_Transform.Settings_Property("Transform", 1, 1073741824);
		networkProperty_Transform.Settings_Offsets(0, 0);
		networkProperty_Transform.Settings_Space(Bolt.TransformSpaces.Local);
		// Of the three vector compression settings, the second uses a 512 range with 20 bits. The
		// other two use a 2048 range with 22 bits.
		networkProperty_Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(22, 2048f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(20, 512f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(22, 2048f, 999.9999f, 0.001f), true);
		networkProperty_Transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(11, 1f, 999.9999f, 0.001f), false);
		networkProperty_Transform.Settings_Interpolation(10f, true);
		AddProperty(0, 0, networkProperty_Transform, -1);
		Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("AmmoId", 1, -1073741824);
		// Property index 1 and storage slot 3 here must equal the AmmoId accessor's
		// OffsetProperties + 1 and OffsetStorage + 3.
		networkProperty_Integer.Settings_Offsets(1, 3);
		networkProperty_Integer.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		AddProperty(1, 0, networkProperty_Integer, -1);
		Bolt.NetworkProperty_Entity networkProperty_Entity = new Bolt.NetworkProperty_Entity();
		networkProperty_Entity.PropertyMeta = this;
		networkProperty_Entity.Settings_Property("Thrower", 1, -1073741824);
		// Property 2 at slot 4 corresponds to Thrower's OffsetProperties + 2 and OffsetStorage +
		// 4.
		networkProperty_Entity.Settings_Offsets(2, 4);
		AddProperty(2, 0, networkProperty_Entity, -1);
		Bolt.NetworkProperty_Bool networkProperty_Bool = new Bolt.NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("Broken", 1, -1073741824);
		networkProperty_Bool.Settings_Offsets(3, 5);
		networkProperty_Bool.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(3, 0, networkProperty_Bool, -1);
		Bolt.NetworkProperty_Float networkProperty_Float = new Bolt.NetworkProperty_Float();
		networkProperty_Float.PropertyMeta = this;
		networkProperty_Float.Settings_Property("NewProperty", 1, -1073741824);
		networkProperty_Float.Settings_Offsets(4, 6);
		networkProperty_Float.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		// Two Settings_Float overloads are applied in turn. The first passes float settings with
		// IsAngle false, and the second passes compression from a Create() call with no arguments.
		networkProperty_Float.Settings_Float(new Bolt.PropertyFloatSettings {
			IsAngle = false
		});
		networkProperty_Float.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		AddProperty(4, 0, networkProperty_Float, -1);
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new MultiThrowerProjectileState();
	}
}
/// <summary>
/// The only property is a transform, exposed read-only below.
/// </summary>
internal class DeadSharkState : Bolt.NetworkState, IDeadSharkState, Bolt.IState {
	public DeadSharkState()
		: base(DeadSharkState_Meta.Instance) {
	}

	public Bolt.NetworkTransform Transform {
		get {
			return base.Storage.Values[OffsetStorage].Transform;
		}
	}
}
internal class DeadSharkState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static DeadSharkState_Meta Instance;

	/// <summary>
	/// Builds the single Instance and runs InitMeta before any DeadSharkState constructor can read
	/// it.
	/// </summary>
	static DeadSharkState_Meta() {
		Instance = new DeadSharkState_Meta();
		Instance.InitMeta();
	}

	public DeadSharkState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(177, 103, 111, 209, 52, 35, 35, 69, 144, 28, 35, 17, 33, 50, 97, 186);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(IDeadSharkState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(216);
		// 3 slots is exactly the footprint of one transform, the only property.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		Bolt.NetworkProperty_Transform networkProperty_Transform = new Bolt.NetworkProperty_Transform();
		networkProperty_Transform.PropertyMeta = this;
		networkProperty_Transform.Settings_Property("Transform", 1, -1073741824);
		networkProperty_Transform.Settings_Offsets(0, 0);
		networkProperty_Transform.Settings_Space(Bolt.TransformSpaces.Local);
		// The vector and quaternion compression match the projectile's transform, but this
		// transform gets no Settings_Interpolation call.
		networkProperty_Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(22, 2048f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(20, 512f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(22, 2048f, 999.9999f, 0.001f), true);
		networkProperty_Transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(11, 1f, 999.9999f, 0.001f), false);
		AddProperty(0, 0, networkProperty_Transform, -1);
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new DeadSharkState();
	}
}
internal class AnimalTurtleState : Bolt.NetworkState, IAnimalTurtleState, IAnimalState, IWorldCharacter, Bolt.IState {
	public AnimalTurtleState()
		: base(AnimalTurtleState_Meta.Instance) {
	}

	/// <summary>
	/// Uses slot 0 and property 0, and change detection compares whole Vector3 values through Diff.
	/// </summary>
	public UnityEngine.Vector3 CharacterScale {
		get {
			return base.Storage.Values[OffsetStorage].Vector3;
		}
		set {
			UnityEngine.Vector3 vector = base.Storage.Values[OffsetStorage].Vector3;
			base.Storage.Values[OffsetStorage].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value)) {
				base.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	/// <summary>
	/// The arrays are held in Objects rather than Storage.Values, at OffsetObjects + 1 to + 3, and
	/// are cast through object to their array types.
	/// </summary>
	public Bolt.NetworkArray_Integer MecanimLayerHashes {
		get {
			return (Bolt.NetworkArray_Integer)(object)base.Objects[OffsetObjects + 1];
		}
	}

	public Bolt.NetworkArray_Float MecanimLayerWeights {
		get {
			return (Bolt.NetworkArray_Float)(object)base.Objects[OffsetObjects + 2];
		}
	}

	public Bolt.NetworkArray_Float MecanimLayerTimes {
		get {
			return (Bolt.NetworkArray_Float)(object)base.Objects[OffsetObjects + 3];
		}
	}

	/// <summary>
	/// This sits at storage slot 16 and property index 16. No accessor in this class reads slots or
	/// properties 1 to 15.
	/// </summary>
	public float MecanimSpeed {
		get {
			return base.Storage.Values[OffsetStorage + 16].Float0;
		}
		set {
			float previous = base.Storage.Values[OffsetStorage + 16].Float0;
			base.Storage.Values[OffsetStorage + 16].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 16);
			}
		}
	}

	/// <summary>
	/// The three transforms take three slots each, at 17, 20 and 23, but only one property index
	/// each.
	/// </summary>
	public Bolt.NetworkTransform TransformPosition {
		get {
			return base.Storage.Values[OffsetStorage + 17].Transform;
		}
	}

	public Bolt.NetworkTransform TransformRotation {
		get {
			return base.Storage.Values[OffsetStorage + 20].Transform;
		}
	}

	public Bolt.NetworkTransform TransformFull {
		get {
			return base.Storage.Values[OffsetStorage + 23].Transform;
		}
	}

	/// <summary>
	/// After the transforms, storage slots run six ahead of property indices. FX_Fire is slot 26
	/// but property 20, and skinDamage4 is slot 31 but property 25.
	/// </summary>
	public bool FX_Fire {
		get {
			return base.Storage.Values[OffsetStorage + 26].Bool;
		}
		set {
			bool previous = base.Storage.Values[OffsetStorage + 26].Bool;
			base.Storage.Values[OffsetStorage + 26].Bool = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}

	public bool FX_PickupTrigger {
		get {
			return base.Storage.Values[OffsetStorage + 27].Bool;
		}
		set {
			bool previous = base.Storage.Values[OffsetStorage + 27].Bool;
			base.Storage.Values[OffsetStorage + 27].Bool = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}

	public float skinDamage1 {
		get {
			return base.Storage.Values[OffsetStorage + 28].Float0;
		}
		set {
			// The clamp keeps 0 to 1, so 1.5 is stored as 1 and -0.2 as 0 before the Diff check.
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float previous = base.Storage.Values[OffsetStorage + 28].Float0;
			base.Storage.Values[OffsetStorage + 28].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}

	public float skinDamage2 {
		get {
			return base.Storage.Values[OffsetStorage + 29].Float0;
		}
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float previous = base.Storage.Values[OffsetStorage + 29].Float0;
			base.Storage.Values[OffsetStorage + 29].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}

	public float skinDamage3 {
		get {
			return base.Storage.Values[OffsetStorage + 30].Float0;
		}
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float previous = base.Storage.Values[OffsetStorage + 30].Float0;
			base.Storage.Values[OffsetStorage + 30].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}

	public float skinDamage4 {
		get {
			return base.Storage.Values[OffsetStorage + 31].Float0;
		}
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float previous = base.Storage.Values[OffsetStorage + 31].Float0;
			base.Storage.Values[OffsetStorage + 31].Float0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
				base.Storage.PropertyChanged(OffsetProperties + 25);
			}
		}
	}

	/// <summary>
	/// Slots 32 to 34 are exposed through getters only, so this class never raises PropertyChanged
	/// for them.
	/// </summary>
	public float Direction {
		get {
			return base.Storage.Values[OffsetStorage + 32].Float0;
		}
	}

	public float directionY {
		get {
			return base.Storage.Values[OffsetStorage + 33].Float0;
		}
	}

	public float idleHeight {
		get {
			return base.Storage.Values[OffsetStorage + 34].Float0;
		}
	}
}
