/// <summary>
/// Holds a weapon id, position, orientation, two fire counts, a seed and a spread as a nested
/// network object whose values live in its root state's storage. Each property reads slot
/// OffsetStorage plus its index. Each setter first requires ownership of the root entity, then
/// writes and calls PropertyChanged at OffsetProperties plus the same index only if Diff reports a
/// change. The integer setters with compression limits warn and then clamp. FiringInfo_Meta builds
/// the seven-property layout once, and an enclosing state embeds it by copying these properties and
/// assigning offsets.
/// </summary>
public class FiringInfo : Bolt.NetworkObj {
    public FiringInfo () : base(FiringInfo_Meta.Instance) {
    }

    public int WeaponID {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Ownership is checked on the entity behind RootState, so a FiringInfo nested in a
            // state follows that state's owner.
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'WeaponID'");
                return;
            }

            // The warning is logged for the original value before clamping; for example, 20 logs a
            // warning and is stored as 15, and -3 is stored as 0.
            if (value < 0 || value > 15) {
                BoltLog.Warn("Property 'WeaponID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            // Mathf.Clamp keeps the stored value inside 0 to 15 even after the warning, so it
            // never exceeds what the property's compression can send.
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            // Diff compares against the clamped value, so setting 20 when 15 is already stored
            // raises no property change.
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public UnityEngine.Vector3 Position {
        get {
            return Storage.Values[OffsetStorage + 1].Vector3;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'Position'");
                return;
            }

            UnityEngine.Vector3 previous = Storage.Values[OffsetStorage + 1].Vector3;
            Storage.Values[OffsetStorage + 1].Vector3 = value;
            // Position has no clamp: any vector is stored, and only one that differs from the
            // stored value is reported as changed.
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public UnityEngine.Quaternion Orientation {
        get {
            return Storage.Values[OffsetStorage + 2].Quaternion;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'Orientation'");
                return;
            }

            // Orientation is compared and stored exactly as given; no normalisation is applied
            // here.
            UnityEngine.Quaternion previous = Storage.Values[OffsetStorage + 2].Quaternion;
            Storage.Values[OffsetStorage + 2].Quaternion = value;
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }

    public int PrimaryFireCount {
        get {
            return Storage.Values[OffsetStorage + 3].Int0;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'PrimaryFireCount'");
                return;
            }

            if (value < 0 || value > 15) {
                BoltLog.Warn("Property 'PrimaryFireCount' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            // PrimaryFireCount uses the same 0 to 15 range and four-bit setting as WeaponID.
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int previous = Storage.Values[OffsetStorage + 3].Int0;
            Storage.Values[OffsetStorage + 3].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }

    public int SecondaryFireCount {
        get {
            return Storage.Values[OffsetStorage + 4].Int0;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'SecondaryFireCount'");
                return;
            }

            if (value < 0 || value > 15) {
                BoltLog.Warn("Property 'SecondaryFireCount' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            // SecondaryFireCount uses the same 0 to 15 clamp, so a count of 16 is stored as 15.
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int previous = Storage.Values[OffsetStorage + 4].Int0;
            Storage.Values[OffsetStorage + 4].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }

    public int Seed {
        get {
            return Storage.Values[OffsetStorage + 5].Int0;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'Seed'");
                return;
            }

            // Seed's lower bound is 1, not 0, so setting 0 logs a warning and stores 1. The upper
            // bound 65535 is the largest 16-bit value, matching the 16 bits in its compression
            // settings.
            if (value < 1 || value > 65535) {
                BoltLog.Warn("Property 'Seed' is being set to a value larger than the compression settings, it will be clamped to [+1, +65535]");
            }
            value = UnityEngine.Mathf.Clamp(value, 1, 65535);
            int previous = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }

    public float Spread {
        get {
            return Storage.Values[OffsetStorage + 6].Float0;
        }
        set {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'Spread'");
                return;
            }

            float previous = Storage.Values[OffsetStorage + 6].Float0;
            // Spread is stored as given, with no range check.
            Storage.Values[OffsetStorage + 6].Float0 = value;
            if (Bolt.NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
}

internal class FiringInfo_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
    internal static FiringInfo_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(161, 3, 138, 125, 232, 171, 241, 78, 135, 114, 53, 3, 45, 184, 224, 12);
        }
    }

    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(FiringInfo);
        }
    }

    static FiringInfo_Meta () {
        Instance = new FiringInfo_Meta();
        Instance.InitMeta();
    }

    public FiringInfo_Meta () {
    }

    /// <summary>
    /// Nothing is set up here; a state that embeds FiringInfo makes the Init call itself, as
    /// ClientPlayerState_Meta.InitObject does.
    /// </summary>
    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
        TypeId = new Bolt.TypeId(4);
        // These counts must match the seven AddProperty calls below, each of which takes one
        // storage slot at the same index as its property.
        CountStorage = 7;
        CountObjects = 1;
        CountProperties = 7;
        Properties = new Bolt.NetworkPropertyInfo[7];

        Bolt.NetworkProperty_Integer weaponID = new Bolt.NetworkProperty_Integer();
        weaponID.PropertyMeta = this;
        weaponID.Settings_Property("WeaponID", 1, -1073741824);
        weaponID.Settings_Offsets(0, 0);
        // Four bits cover 0 to 15; changing these settings requires changing the clamp in the
        // WeaponID setter to match.
        weaponID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(0, 0, weaponID, -1);

        Bolt.NetworkProperty_Vector position = new Bolt.NetworkProperty_Vector();
        position.PropertyMeta = this;
        position.Settings_Property("Position", 1, -1073741824);
        position.Settings_Offsets(1, 1);
        position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        AddProperty(1, 0, position, -1);

        Bolt.NetworkProperty_Quaternion orientation = new Bolt.NetworkProperty_Quaternion();
        orientation.PropertyMeta = this;
        orientation.Settings_Property("Orientation", 1, -1073741824);
        orientation.Settings_Offsets(2, 2);
        orientation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        AddProperty(2, 0, orientation, -1);

        Bolt.NetworkProperty_Integer primaryFireCount = new Bolt.NetworkProperty_Integer();
        primaryFireCount.PropertyMeta = this;
        primaryFireCount.Settings_Property("PrimaryFireCount", 1, -1073741824);
        primaryFireCount.Settings_Offsets(3, 3);
        primaryFireCount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(3, 0, primaryFireCount, -1);

        Bolt.NetworkProperty_Integer secondaryFireCount = new Bolt.NetworkProperty_Integer();
        secondaryFireCount.PropertyMeta = this;
        secondaryFireCount.Settings_Property("SecondaryFireCount", 1, -1073741824);
        secondaryFireCount.Settings_Offsets(4, 4);
        secondaryFireCount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(4, 0, secondaryFireCount, -1);

        Bolt.NetworkProperty_Integer seed = new Bolt.NetworkProperty_Integer();
        seed.PropertyMeta = this;
        seed.Settings_Property("Seed", 1, -1073741824);
        seed.Settings_Offsets(5, 5);
        // These sixteen bits pair with the 1 to 65535 clamp in the Seed setter, so keep both in
        // step.
        seed.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, -1));
        AddProperty(5, 0, seed, -1);

        Bolt.NetworkProperty_Float spread = new Bolt.NetworkProperty_Float();
        spread.PropertyMeta = this;
        spread.Settings_Property("Spread", 1, -1073741824);
        spread.Settings_Offsets(6, 6);
        spread.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(6, 0, spread, -1);

        // The base InitMeta runs after all seven properties are registered.
        base.InitMeta();
    }

    /// <summary>
    /// Returns a new FiringInfo bound to the shared static Instance metadata.
    /// </summary>
    object Bolt.IFactory.Create () {
        return new FiringInfo();
    }
}
