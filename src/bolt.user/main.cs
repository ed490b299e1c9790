/// <summary>
/// Defines networked state objects whose values live as typed slots in a shared Storage.Values
/// array, each paired with a singleton meta class that describes those slots and hands out pooled
/// instances. A state's constructor passes its meta's static Instance to the base, so the meta's
/// static constructor has already run InitMeta and registered every property with its property
/// index and storage offset. Getters read Storage.Values at OffsetStorage plus a fixed index.
/// Setters check that the local entity may write, store the value, and call PropertyChanged with
/// OffsetProperties plus the property index only when the value differs. Each accessor's two
/// indices must match the pair given to Settings_Offsets in its meta.
/// </summary>
internal class Krokogator : Bolt.NetworkState, IKrokogator, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Reading Krokogator_Meta.Instance runs the meta's static constructor on first use, so the
    /// property table is complete before the first Krokogator is built.
    /// </summary>
    public Krokogator() : base((Bolt.NetworkState_Meta)Krokogator_Meta.Instance) {
    }

    /// <summary>
    /// The transform takes storage slots 0 to 2, which is why the next property starts at offset 3.
    /// There is no setter; callers get the NetworkTransform object held in the slot.
    /// </summary>
    public Bolt.NetworkTransform KrokogatorTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    /// <summary>
    /// A vector in one slot at offset 3, with property index 1. A write from an entity that is
    /// neither owner nor controller is logged and dropped without throwing, so the caller gets no
    /// signal beyond the log.
    /// </summary>
    public UnityEngine.Vector3 TargetDirection {
        get {
            return this.Storage.Values[OffsetStorage + 3].Vector3;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'TargetDirection'");
            }
            else {
                UnityEngine.Vector3 oldValue = this.Storage.Values[OffsetStorage + 3].Vector3;
                this.Storage.Values[OffsetStorage + 3].Vector3 = value;
                // Diff keeps an unchanged write from marking the property dirty. Setting the same
                // vector twice stores it again but raises no second change.
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    /// <summary>
    /// An integer at offset 4 with property index 2, under the same owner-or-controller rule as
    /// TargetDirection.
    /// </summary>
    public int State {
        get {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'State'");
            }
            else {
                int oldValue = this.Storage.Values[OffsetStorage + 4].Int0;
                this.Storage.Values[OffsetStorage + 4].Int0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    // Index 2 here must equal the first Settings_Offsets argument for State in the
                    // meta.
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

    /// <summary>
    /// An integer at offset 5 with property index 3; an unchanged write stores the value but
    /// reports nothing.
    /// </summary>
    public int TargetPlayer {
        get {
            return this.Storage.Values[OffsetStorage + 5].Int0;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'TargetPlayer'");
            }
            else {
                int oldValue = this.Storage.Values[OffsetStorage + 5].Int0;
                this.Storage.Values[OffsetStorage + 5].Int0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 3);
                }
            }
        }
    }

    /// <summary>
    /// A float at offset 6 with property index 4. The next property starts at 8, so this one spans
    /// slots 6 and 7, matching Settings_Offsets(4, 6) followed by (5, 8) in the meta.
    /// </summary>
    public float JawAngle {
        get {
            return this.Storage.Values[OffsetStorage + 6].Float0;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'JawAngle'");
            }
            else {
                float oldValue = this.Storage.Values[OffsetStorage + 6].Float0;
                this.Storage.Values[OffsetStorage + 6].Float0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 4);
                }
            }
        }
    }

    /// <summary>
    /// The last slot, offset 8 with index 5. Slot 8 plus one gives the CountStorage of 9 set in the
    /// meta.
    /// </summary>
    public UnityEngine.Vector3 BitePositionOffset {
        get {
            return this.Storage.Values[OffsetStorage + 8].Vector3;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'BitePositionOffset'");
            }
            else {
                UnityEngine.Vector3 oldValue = this.Storage.Values[OffsetStorage + 8].Vector3;
                this.Storage.Values[OffsetStorage + 8].Vector3 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 5);
                }
            }
        }
    }

}
/// <summary>
/// Describes the six Krokogator properties to the base meta and acts as the factory that gets and
/// returns Krokogator instances.
/// </summary>
internal class Krokogator_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	/// <summary>
	/// Set once by the static constructor and passed to every Krokogator's base constructor, so all
	/// instances share one property table.
	/// </summary>
	internal static Krokogator_Meta Instance;

	/// <summary>
	/// Created at the end of InitMeta; Create and Return both depend on it being non-null.
	/// </summary>
	internal Bolt.ObjectPool<Krokogator> _pool;

	/// <summary>
	/// Instance is assigned before InitMeta runs, so the setup fills the same object that every
	/// state will reference.
	/// </summary>
	static Krokogator_Meta() {
		Instance = new Krokogator_Meta();
		Instance.InitMeta();
	}

	public Krokogator_Meta() {
	}

	/// <summary>
	/// Exposes the TypeId set in InitMeta, 111 here. The metas shown use 111 to 115, one number
	/// each.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	/// <summary>
	/// Returns a UniqueId built from sixteen fixed bytes each time it is read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId((byte)171, (byte)254, (byte)96, (byte)139, (byte)199, (byte)74, (byte)63, (byte)79, (byte)142, (byte)20, (byte)26, (byte)116, (byte)252, (byte)118, (byte)169, (byte)42);
		}
	}

	/// <summary>
	/// Reports the interface type, not the concrete class, as the type this factory serves.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(IKrokogator);
		}
	}

	/// <summary>
	/// Does nothing: Krokogator needs no per-object setup in this meta.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// CountStorage below is the sum of slot widths: transform 3, TargetDirection 1, State 1,
	/// TargetPlayer 1, JawAngle 2, BitePositionOffset 1, giving 9.
	/// </summary>
	internal override void InitMeta() {
        TypeId = new Bolt.TypeId(111);
        CountStorage = 9;
        CountObjects = 1;
        CountProperties = 6;
        // Sized to CountProperties, one entry per property index 0 to 5.
        Properties = new Bolt.NetworkPropertyInfo[6];
        // Three bits cover property indices 0 to 5; two bits would reach only 3.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        // A property count of up to 16 needs 5 bits, since 4 bits stop at 15.
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        // Instantiation position and rotation use Create() compression on every axis, as in every
        // meta shown.
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        // Property index 0 at storage offset 0, with default position and rotation compression and
        // interpolation enabled.
        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)transformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)transformProperty).Settings_Property("KrokogatorTransform", 1, 1073741824);
        ((Bolt.NetworkProperty)transformProperty).Settings_Offsets(0, 0);
        // World space here, while every other transform in these metas uses Local.
        transformProperty.Settings_Space(Bolt.TransformSpaces.World);
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        transformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        ((Bolt.NetworkProperty)transformProperty).Settings_Interpolation(10f, true);
        // Registered under index 0, the same index passed first to Settings_Offsets.
        base.AddProperty(0, 0, (Bolt.NetworkProperty)transformProperty, -1);
        // Offsets (1, 3) pair property index 1 with storage slot 3, matching the TargetDirection
        // accessor. No interpolation is set for this vector.
        Bolt.NetworkProperty_Vector targetDirectionProperty = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)targetDirectionProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)targetDirectionProperty).Settings_Property("TargetDirection", 1, 1073741824);
        ((Bolt.NetworkProperty)targetDirectionProperty).Settings_Offsets(1, 3);
        targetDirectionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(1, 0, (Bolt.NetworkProperty)targetDirectionProperty, -1);
        // State, TargetPlayer and JawAngle each get Mecanim mode Disabled through a cast to
        // NetworkProperty_Mecanim.
        Bolt.NetworkProperty_Integer stateProperty = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)stateProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)stateProperty).Settings_Property("State", 1, 1073741824);
        ((Bolt.NetworkProperty)stateProperty).Settings_Offsets(2, 4);
        ((Bolt.NetworkProperty_Mecanim)stateProperty).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Integer compression is left at Create() defaults, as it is for TargetPlayer.
        stateProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(2, 0, (Bolt.NetworkProperty)stateProperty, -1);
        // Offsets (3, 5) match the TargetPlayer accessor's index 3 and slot 5.
        Bolt.NetworkProperty_Integer targetPlayerProperty = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)targetPlayerProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)targetPlayerProperty).Settings_Property("TargetPlayer", 1, 1073741824);
        ((Bolt.NetworkProperty)targetPlayerProperty).Settings_Offsets(3, 5);
        ((Bolt.NetworkProperty_Mecanim)targetPlayerProperty).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        targetPlayerProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(3, 0, (Bolt.NetworkProperty)targetPlayerProperty, -1);
        // Offsets (4, 6) start the two-slot span that pushes BitePositionOffset to slot 8.
        Bolt.NetworkProperty_Float jawAngleProperty = new Bolt.NetworkProperty_Float();
        ((Bolt.NetworkProperty)jawAngleProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)jawAngleProperty).Settings_Property("JawAngle", 1, 1073741824);
        ((Bolt.NetworkProperty)jawAngleProperty).Settings_Offsets(4, 6);
        ((Bolt.NetworkProperty_Mecanim)jawAngleProperty).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Two Settings_Float overloads are called: one for plain settings with IsAngle false, one
        // for compression. Interpolation then matches the transform's.
        jawAngleProperty.Settings_Float(new Bolt.PropertyFloatSettings(){IsAngle = false});
        jawAngleProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        ((Bolt.NetworkProperty)jawAngleProperty).Settings_Interpolation(10f, true);
        base.AddProperty(4, 0, (Bolt.NetworkProperty)jawAngleProperty, -1);
        // Offsets (5, 8) place this vector after the two JawAngle slots and close the storage at
        // 9.
        Bolt.NetworkProperty_Vector bitePositionOffsetProperty = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)bitePositionOffsetProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)bitePositionOffsetProperty).Settings_Property("BitePositionOffset", 1, 1073741824);
        ((Bolt.NetworkProperty)bitePositionOffsetProperty).Settings_Offsets(5, 8);
        bitePositionOffsetProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(5, 0, (Bolt.NetworkProperty)bitePositionOffsetProperty, -1);
        // Called only after all six properties are added.
        base.InitMeta();
        // Built last. The static constructor finishes InitMeta before any code can reach Create
        // through Instance.
        _pool = new Bolt.ObjectPool<Krokogator>();
    }

	/// <summary>
	/// Hands out a pooled Krokogator instead of constructing a new one each time.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	/// <summary>
	/// The as cast turns an object of any other type into null before it reaches the pool.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as Krokogator);
	}
}
/// <summary>
/// Holds three transforms, each three slots wide, at offsets 0, 3 and 6. There are no writable
/// properties, so there are no authority checks.
/// </summary>
internal class TankState : Bolt.NetworkState, ITankState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Reading TankState_Meta.Instance triggers its static setup before the base sees it.
    /// </summary>
    public TankState() : base((Bolt.NetworkState_Meta)TankState_Meta.Instance) {
    }

    /// <summary>
    /// Position only: the meta gives this transform a vector setting and interpolation, but no
    /// rotation setting.
    /// </summary>
    public Bolt.NetworkTransform TankTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    /// <summary>
    /// Rotation only, and extrapolated rather than interpolated.
    /// </summary>
    public Bolt.NetworkTransform TurretTransform {
        get {
            return this.Storage.Values[OffsetStorage + 3].Transform;
        }
    }

    /// <summary>
    /// Rotation only with interpolation, stored in slots 6 to 8.
    /// </summary>
    public Bolt.NetworkTransform HullTransform {
        get {
            return this.Storage.Values[OffsetStorage + 6].Transform;
        }
    }

}
/// <summary>
/// Registers the three tank transforms under TypeId 112 and pools TankState instances.
/// </summary>
internal class TankState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static TankState_Meta Instance;

	internal Bolt.ObjectPool<TankState> _pool;

	static TankState_Meta() {
		Instance = new TankState_Meta();
		Instance.InitMeta();
	}

	public TankState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId((byte)93, (byte)92, (byte)9, (byte)156, (byte)204, (byte)147, (byte)151, (byte)78, (byte)166, (byte)236, (byte)4, (byte)162, (byte)53, (byte)243, (byte)29, (byte)225);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ITankState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
        TypeId = new Bolt.TypeId(112);
        // Nine slots: three transforms of three slots each.
        CountStorage = 9;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        // Two bits cover property indices 0 to 2.
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Transform tankTransformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)tankTransformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)tankTransformProperty).Settings_Property("TankTransform", 1, 1073741824);
        ((Bolt.NetworkProperty)tankTransformProperty).Settings_Offsets(0, 0);
        tankTransformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        tankTransformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        ((Bolt.NetworkProperty)tankTransformProperty).Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)tankTransformProperty, -1);
        Bolt.NetworkProperty_Transform turretTransformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)turretTransformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)turretTransformProperty).Settings_Property("TurretTransform", 1, 1073741824);
        ((Bolt.NetworkProperty)turretTransformProperty).Settings_Offsets(1, 3);
        turretTransformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        // This quaternion call passes true, where every other Settings_Quaternion call in these
        // metas passes false.
        turretTransformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), true);
        // Extrapolation with velocity calculated from position, in place of the interpolation the
        // other two tank transforms use.
        turretTransformProperty.Settings_Extrapolation(Bolt.PropertyExtrapolationSettings.Create(9, 0.25f, 10f, Bolt.ExtrapolationVelocityModes.CalculateFromPosition));
        base.AddProperty(1, 0, (Bolt.NetworkProperty)turretTransformProperty, -1);
        Bolt.NetworkProperty_Transform hullTransformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)hullTransformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)hullTransformProperty).Settings_Property("HullTransform", 1, 1073741824);
        ((Bolt.NetworkProperty)hullTransformProperty).Settings_Offsets(2, 6);
        hullTransformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        hullTransformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        ((Bolt.NetworkProperty)hullTransformProperty).Settings_Interpolation(10f, true);
        // Index 2 with slot 6 matches the HullTransform accessor's OffsetStorage + 6.
        base.AddProperty(2, 0, (Bolt.NetworkProperty)hullTransformProperty, -1);
        base.InitMeta();
        // Pool created after base.InitMeta, in the same order as every meta shown.
        _pool = new Bolt.ObjectPool<TankState>();
    }

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as TankState);
	}
}
/// <summary>
/// Holds one transform in slots 0 to 2, configured by its meta to carry a single Euler axis of
/// rotation.
/// </summary>
internal class SyncronizeYRotationState : Bolt.NetworkState, ISyncronizeYRotationState, Bolt.IState, System.IDisposable {
    public SyncronizeYRotationState() : base((Bolt.NetworkState_Meta)SyncronizeYRotationState_Meta.Instance) {
    }

    /// <summary>
    /// Read-only access to the only property, at OffsetStorage with property index 0.
    /// </summary>
    public Bolt.NetworkTransform YRotation {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

}
/// <summary>
/// Registers one transform under TypeId 113 and pools SyncronizeYRotationState instances.
/// </summary>
internal class SyncronizeYRotationState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static SyncronizeYRotationState_Meta Instance;

	internal Bolt.ObjectPool<SyncronizeYRotationState> _pool;

	static SyncronizeYRotationState_Meta() {
		Instance = new SyncronizeYRotationState_Meta();
		Instance.InitMeta();
	}

	public SyncronizeYRotationState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId((byte)227, (byte)56, (byte)247, (byte)162, (byte)147, (byte)141, (byte)77, (byte)76, (byte)182, (byte)172, (byte)159, (byte)37, (byte)187, (byte)63, (byte)190, (byte)5);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ISyncronizeYRotationState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
        TypeId = new Bolt.TypeId(113);
        // Three slots for the one transform; with one property, a single id bit is enough.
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
        Bolt.NetworkProperty_Transform yRotationProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)yRotationProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)yRotationProperty).Settings_Property("YRotation", 1, 1073741824);
        ((Bolt.NetworkProperty)yRotationProperty).Settings_Offsets(0, 0);
        yRotationProperty.Settings_Space(Bolt.TransformSpaces.Local);
        // Only the middle axis gets explicit compression arguments. The first and third receive
        // default(PropertyFloatCompressionSettings) instead of a Create() result.
        yRotationProperty.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(16, 0f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), false);
        ((Bolt.NetworkProperty)yRotationProperty).Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)yRotationProperty, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<SyncronizeYRotationState>();
    }

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SyncronizeYRotationState);
	}
}
/// <summary>
/// Holds one transform in slots 0 to 2 that its meta sets up for rotation only.
/// </summary>
internal class SyncronizeRotationState : Bolt.NetworkState, ISyncronizeRotationState, Bolt.IState, System.IDisposable {
    public SyncronizeRotationState() : base((Bolt.NetworkState_Meta)SyncronizeRotationState_Meta.Instance) {
    }

    /// <summary>
    /// Read-only access to the transform at OffsetStorage, property index 0.
    /// </summary>
    public Bolt.NetworkTransform Transform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

}
/// <summary>
/// Registers one rotation-only transform under TypeId 114 and pools SyncronizeRotationState
/// instances.
/// </summary>
internal class SyncronizeRotationState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static SyncronizeRotationState_Meta Instance;

	internal Bolt.ObjectPool<SyncronizeRotationState> _pool;

	static SyncronizeRotationState_Meta() {
		Instance = new SyncronizeRotationState_Meta();
		Instance.InitMeta();
	}

	public SyncronizeRotationState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId((byte)120, (byte)51, (byte)197, (byte)226, (byte)14, (byte)203, (byte)41, (byte)68, (byte)180, (byte)139, (byte)156, (byte)229, (byte)174, (byte)135, (byte)104, (byte)161);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ISyncronizeRotationState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
        TypeId = new Bolt.TypeId(114);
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
        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)transformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)transformProperty).Settings_Property("Transform", 1, 1073741824);
        ((Bolt.NetworkProperty)transformProperty).Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        // Rotation compression takes explicit arguments here. No position setting is made, and
        // interpolation follows.
        transformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        ((Bolt.NetworkProperty)transformProperty).Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)transformProperty, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<SyncronizeRotationState>();
    }

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SyncronizeRotationState);
	}
}
/// <summary>
/// A transform in slots 0 to 2, a protocol token in slot 3 and a bool in slot 4, so the meta's
/// CountStorage is 5.
/// </summary>
internal class SyncronizeRigidbodyState : Bolt.NetworkState, ISyncronizeRigidbodyState, ISyncronizeState, Bolt.IState, System.IDisposable {
    public SyncronizeRigidbodyState() : base((Bolt.NetworkState_Meta)SyncronizeRigidbodyState_Meta.Instance) {
    }

    public Bolt.NetworkTransform Transform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    /// <summary>
    /// The token is in slot 3 with property index 1.
    /// </summary>
    public Bolt.IProtocolToken ObjectInfo {
        get {
            return this.Storage.Values[OffsetStorage + 3].ProtocolToken;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            // Owner only: unlike the other setters shown here, having control is not enough to
            // write this property.
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'ObjectInfo'");
            }
            else {
                Bolt.IProtocolToken oldValue = this.Storage.Values[OffsetStorage + 3].ProtocolToken;
                this.Storage.Values[OffsetStorage + 3].ProtocolToken = value;
                // Both tokens are cast to object, so the object overload of Diff compares them.
                if (Bolt.NetworkValue.Diff((object)oldValue, (object)value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    /// <summary>
    /// A bool in slot 4 with property index 2, writable by owner or controller.
    /// </summary>
    public bool Bool {
        get {
            return this.Storage.Values[OffsetStorage + 4].Bool;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner && !entity.HasControl) {
                BoltLog.Error("Only the owner and controller can modify: 'Bool'");
            }
            else {
                bool oldValue = this.Storage.Values[OffsetStorage + 4].Bool;
                this.Storage.Values[OffsetStorage + 4].Bool = value;
                // An unchanged bool stores again without reporting a change.
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

}
/// <summary>
/// Registers transform, token and bool properties under TypeId 115 and pools
/// SyncronizeRigidbodyState instances.
/// </summary>
internal class SyncronizeRigidbodyState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static SyncronizeRigidbodyState_Meta Instance;

	internal Bolt.ObjectPool<SyncronizeRigidbodyState> _pool;

	static SyncronizeRigidbodyState_Meta() {
		Instance = new SyncronizeRigidbodyState_Meta();
		Instance.InitMeta();
	}

	public SyncronizeRigidbodyState_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId((byte)47, (byte)7, (byte)83, (byte)236, (byte)61, (byte)218, (byte)18, (byte)69, (byte)167, (byte)254, (byte)2, (byte)199, (byte)151, (byte)109, (byte)132, (byte)0);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ISyncronizeRigidbodyState);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
        TypeId = new Bolt.TypeId(115);
        // Five slots: transform 3, token 1, bool 1.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        // Two bits cover property indices 0 to 2.
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)transformProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)transformProperty).Settings_Property("Transform", 1, 1073741824);
        ((Bolt.NetworkProperty)transformProperty).Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        transformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        // Extrapolation copies velocity from the rigidbody. This transform sets both position and
        // rotation compression and no interpolation.
        transformProperty.Settings_Extrapolation(Bolt.PropertyExtrapolationSettings.Create(30, 0.25f, 10f, Bolt.ExtrapolationVelocityModes.CopyFromRigidbody));
        base.AddProperty(0, 0, (Bolt.NetworkProperty)transformProperty, -1);
        // ObjectInfo's Settings_Property gets a negative third argument, where every other
        // property in these metas gets the positive value.
        Bolt.NetworkProperty_ProtocolToken objectInfoProperty = new Bolt.NetworkProperty_ProtocolToken();
        ((Bolt.NetworkProperty)objectInfoProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)objectInfoProperty).Settings_Property("ObjectInfo", 1, -1073741824);
        ((Bolt.NetworkProperty)objectInfoProperty).Settings_Offsets(1, 3);
        // The token property gets no compression, Mecanim or smoothing settings before
        // registration.
        base.AddProperty(1, 0, (Bolt.NetworkProperty)objectInfoProperty, -1);
        // The bool uses slot 4, after the single token slot.
        Bolt.NetworkProperty_Bool boolProperty = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)boolProperty).PropertyMeta = this;
        ((Bolt.NetworkProperty)boolProperty).Settings_Property("Bool", 1, 1073741824);
        ((Bolt.NetworkProperty)boolProperty).Settings_Offsets(2, 4);
        ((Bolt.NetworkProperty_Mecanim)boolProperty).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(2, 0, (Bolt.NetworkProperty)boolProperty, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<SyncronizeRigidbodyState>();
    }

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SyncronizeRigidbodyState);
	}
}
/// <summary>
/// Holds a player count in Storage.Values and an integer array reached through Objects rather than
/// through a storage slot.
/// </summary>
internal class ReadyUpState : Bolt.NetworkState, IReadyUpState, Bolt.IState, System.IDisposable {
    public ReadyUpState() : base((Bolt.NetworkState_Meta)ReadyUpState_Meta.Instance) {
    }

    /// <summary>
    /// Owner only, at slot OffsetStorage with property index 0, so PropertyChanged receives
    /// OffsetProperties with nothing added.
    /// </summary>
    public int PlayerCount {
        get {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'PlayerCount'");
            }
            else {
                int oldValue = this.Storage.Values[OffsetStorage].Int0;
                this.Storage.Values[OffsetStorage].Int0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value)) {
                    // Reached only when the new count differs; repeating the same count marks
                    // nothing.
                    this.Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }

    /// <summary>
    /// The array is read from Objects one past OffsetObjects and cast through object to
    /// NetworkArray_Integer. There is no setter, so the array object itself cannot be replaced
    /// through this property.
    /// </summary>
    public Bolt.NetworkArray_Integer Ready {
        get {
            return (Bolt.NetworkArray_Integer)(object)base.Objects[OffsetObjects + 1];
        }
    }

}
