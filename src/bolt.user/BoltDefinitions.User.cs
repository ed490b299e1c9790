/*
 * Declares the generated network-state layouts for three synced object kinds: a workbench, a water
 * source and a building water tank. Each kind has a `_Meta` class and, for two of them, a state
 * class. The `_Meta` class registers the ordered property table once, in its static constructor,
 * and acts as the factory that creates state instances. The state class reads and writes one slot
 * per property in the shared `Storage.Values` array at `OffsetStorage + n`. It reports a write as
 * index `OffsetProperties + n`, so the index `n` must match across `Settings_Offsets`,
 * `AddProperty` and the accessor.
 */
#region Workbench

/// <summary>
/// Describes the 13-property workbench layout and serves as the factory for its state objects. One
/// shared instance is built per process and reused for every workbench.
/// </summary>
internal class workBenchState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    /// <summary>
    /// Shared singleton set by the static constructor. State constructors pass it to their base, so
    /// it must be fully initialised before any state is created.
    /// </summary>
    internal static workBenchState_Meta Instance;

    /// <summary>
    /// The runtime runs this once, before the first use of the type, so `InitMeta` has filled in
    /// the property table before `Instance` can be read by a constructor or factory call.
    /// </summary>
    static workBenchState_Meta() {
        Instance = new workBenchState_Meta();
        Instance.InitMeta();
    }

    public workBenchState_Meta() {
    }

    /// <summary>
    /// Exposes the `TypeId` that `InitMeta` assigns (197 here). Read before `InitMeta` runs, it
    /// would not hold that value yet.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    /// <summary>
    /// Returns a fixed 16-byte key, building a new `UniqueId` with the same bytes on every read.
    /// Editing any byte changes the key this factory reports for the workbench layout.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(23, 114, 175, 151, 142, 153, 143, 77, 155, 219, 109, 133, 226, 78, 47, 57); }
    }

    /// <summary>
    /// Links this factory to the interface type that callers use to reach workbench state.
    /// </summary>
    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(IworkBenchState); }
    }

    /// <summary>
    /// Left empty because no per-object work is needed: all 13 properties sit in the single root
    /// object, which every `AddProperty` call here places at object index 0.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Builds the property table in index order, then hands off to the base class. `CountStorage`,
    /// `CountProperties` and the array length must all equal the number of `AddProperty` calls,
    /// which is 13.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(197);
        CountStorage = 13;
        CountObjects = 1;
        CountProperties = 13;
        Properties = new Bolt.NetworkPropertyInfo[13];
        // Four bits can encode any property index from 0 to 12, since 2^4 = 16 covers 13 entries;
        // more than 16 properties would need a wider field.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits can count from 0 to 31, enough to hold the per-packet property limit of 16 set
        // just above.
        PacketMaxPropertiesBits = 5;

        // Index 0 holds an entity reference. It gets no Mecanim or compression setup, only a name
        // and its slot.
        Bolt.NetworkProperty_Entity parentHack = new Bolt.NetworkProperty_Entity();
        parentHack.PropertyMeta = this;
        parentHack.Settings_Property("ParentHack", 1, -1073741824);
        parentHack.Settings_Offsets(0, 0);
        AddProperty(0, 0, parentHack, -1);

        Bolt.NetworkProperty_Integer buildingHits = new Bolt.NetworkProperty_Integer();
        buildingHits.PropertyMeta = this;
        buildingHits.Settings_Property("BuildingHits", 1, -1073741824);
        // The storage slot and the property index are both 1. Every later property keeps these two
        // numbers equal to its `AddProperty` index, so slot n always belongs to property n.
        buildingHits.Settings_Offsets(1, 1);
        buildingHits.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        buildingHits.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, buildingHits, -1);

        // The collapse point's three axes are compressed separately. For x and z, a span of ±2048
        // at steps of 0.01 is 409600 codes, which fits in 19 bits (2^19 = 524288); for y, ±512 is
        // 102400 codes, which fits in 17 bits (131072).
        Bolt.NetworkProperty_Vector collapsePoint = new Bolt.NetworkProperty_Vector();
        collapsePoint.PropertyMeta = this;
        collapsePoint.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
        collapsePoint.Settings_Offsets(2, 2);
        collapsePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(2, 0, collapsePoint, -1);

        // Uses the same per-axis compression as the collapse point, so the two positions cover the
        // same range and precision.
        Bolt.NetworkProperty_Vector explodePoint = new Bolt.NetworkProperty_Vector();
        explodePoint.PropertyMeta = this;
        explodePoint.Settings_Property("BuildingExplodePoint", 1, -1073741824);
        explodePoint.Settings_Offsets(3, 3);
        explodePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(3, 0, explodePoint, -1);

        // `Settings_Float` is called twice, once with the float options (not an angle) and once
        // with default compression. Both calls are needed, because each overload sets a different
        // part of the property.
        Bolt.NetworkProperty_Float hp = new Bolt.NetworkProperty_Float();
        hp.PropertyMeta = this;
        hp.Settings_Property("hp", 1, -1073741824);
        hp.Settings_Offsets(4, 4);
        hp.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        hp.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        hp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, hp, -1);

        Bolt.NetworkProperty_Integer repairMaterial = new Bolt.NetworkProperty_Integer();
        repairMaterial.PropertyMeta = this;
        repairMaterial.Settings_Property("repairMaterial", 1, -1073741824);
        repairMaterial.Settings_Offsets(5, 5);
        repairMaterial.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairMaterial.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, repairMaterial, -1);

        // Boolean properties get Mecanim settings but no compression call, since a bool has
        // nothing to compress.
        Bolt.NetworkProperty_Bool repairTrigger = new Bolt.NetworkProperty_Bool();
        repairTrigger.PropertyMeta = this;
        repairTrigger.Settings_Property("repairTrigger", 1, -1073741824);
        repairTrigger.Settings_Offsets(6, 6);
        repairTrigger.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(6, 0, repairTrigger, -1);

        Bolt.NetworkProperty_Integer repairMaterialTotal = new Bolt.NetworkProperty_Integer();
        repairMaterialTotal.PropertyMeta = this;
        repairMaterialTotal.Settings_Property("RepairMaterialTotal", 1, -1073741824);
        repairMaterialTotal.Settings_Offsets(7, 7);
        repairMaterialTotal.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairMaterialTotal.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, repairMaterialTotal, -1);

        // Compressed with 10 bits from a base of 0, so the values that can be sent run from 0 to
        // 1023. The matching state setter clamps to that same range.
        Bolt.NetworkProperty_Integer repairLogs = new Bolt.NetworkProperty_Integer();
        repairLogs.PropertyMeta = this;
        repairLogs.Settings_Property("repairLogs", 1, -1073741824);
        repairLogs.Settings_Offsets(8, 8);
        repairLogs.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairLogs.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, repairLogs, -1);

        // Token properties carry a protocol token object, so only a name and slots are set, with
        // no Mecanim or compression settings.
        Bolt.NetworkProperty_ProtocolToken token = new Bolt.NetworkProperty_ProtocolToken();
        token.PropertyMeta = this;
        token.Settings_Property("Token", 1, -1073741824);
        token.Settings_Offsets(9, 9);
        AddProperty(9, 0, token, -1);

        // Compressed with 4 bits from 0, giving values 0 to 15. The state setter clamps `Flag` to
        // that range, so a value of 20 is stored as 15.
        Bolt.NetworkProperty_Integer flag = new Bolt.NetworkProperty_Integer();
        flag.PropertyMeta = this;
        flag.Settings_Property("Flag", 1, -1073741824);
        flag.Settings_Offsets(10, 10);
        flag.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        flag.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, flag, -1);

        // The last two entries, at indexes 11 and 12, are both booleans in this layout. The water
        // source layout puts a float and a different bool in the same slots.
        Bolt.NetworkProperty_Bool occupied1 = new Bolt.NetworkProperty_Bool();
        occupied1.PropertyMeta = this;
        occupied1.Settings_Property("occupied1", 1, -1073741824);
        occupied1.Settings_Offsets(11, 11);
        occupied1.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(11, 0, occupied1, -1);

        Bolt.NetworkProperty_Bool occupied2 = new Bolt.NetworkProperty_Bool();
        occupied2.PropertyMeta = this;
        occupied2.Settings_Property("occupied2", 1, -1073741824);
        occupied2.Settings_Offsets(12, 12);
        occupied2.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(12, 0, occupied2, -1);

        // Called only after every property has been added, so the base class sees the complete
        // table.
        base.InitMeta();
    }

    /// <summary>
    /// Each call returns a new, separate workbench state object.
    /// </summary>
    object Bolt.IFactory.Create() {
        return new workBenchState();
    }
}
#endregion 

#region WaterSource

/// <summary>
/// Water source state, backed by `WaterSourceState_Meta.Instance`. Each property reads its own slot
/// in `Storage.Values`, and each setter marks the property changed only when the stored value
/// actually differs, so repeated equal writes queue no update.
/// </summary>
internal class WaterSourceState : Bolt.NetworkState, IWaterSourceState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Passing `Instance` triggers the meta type's static constructor if it has not run yet, so the
    /// layout is ready before the base class uses it.
    /// </summary>
    public WaterSourceState() : base(WaterSourceState_Meta.Instance) {
    }

    /// <summary>
    /// Slot and property index 0 carry no `+ 0`. The old value is read before the overwrite so
    /// `Diff` can compare the two.
    /// </summary>
    public BoltEntity ParentHack {
        get { return Storage.Values[OffsetStorage].Entity; }
        set {
            BoltEntity oldValue = Storage.Values[OffsetStorage].Entity;
            Storage.Values[OffsetStorage].Entity = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    /// <summary>
    /// Integer at slot 1, stored in `Int0`. For example, setting 3 when the slot already holds 3
    /// leaves the property unflagged.
    /// </summary>
    public int BuildingHits {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set {
            int oldValue = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    /// <summary>
    /// Each axis is clamped before it is compared or stored, so the value kept and synced is the
    /// clamped one. For example, an x of 3000 is stored as 2048.
    /// </summary>
    public UnityEngine.Vector3 BuildingCollapsePoint {
        get { return Storage.Values[OffsetStorage + 2].Vector3; }
        set {
            value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }

    /// <summary>
    /// Uses the same clamp and change check as the collapse point, on slot 3.
    /// </summary>
    public UnityEngine.Vector3 BuildingExplodePoint {
        get { return Storage.Values[OffsetStorage + 3].Vector3; }
        set {
            value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }

    /// <summary>
    /// `hp` is stored unclamped in `Float0` at slot 4. Any change reported by `Diff` flags property
    /// 4.
    /// </summary>
    public float hp {
        get { return Storage.Values[OffsetStorage + 4].Float0; }
        set {
            float oldValue = Storage.Values[OffsetStorage + 4].Float0;
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }

    /// <summary>
    /// Integer at slot 5, with no clamp in the setter.
    /// </summary>
    public int repairMaterial {
        get { return Storage.Values[OffsetStorage + 5].Int0; }
        set {
            int oldValue = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }

    /// <summary>
    /// Bool at slot 6. Only a flip between true and false flags the property.
    /// </summary>
    public bool repairTrigger {
        get { return Storage.Values[OffsetStorage + 6].Bool; }
        set {
            bool oldValue = Storage.Values[OffsetStorage + 6].Bool;
            Storage.Values[OffsetStorage + 6].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }

    /// <summary>
    /// Integer at slot 7. Like slot 5 it has no clamp in the setter.
    /// </summary>
    public int RepairMaterialTotal {
        get { return Storage.Values[OffsetStorage + 7].Int0; }
        set {
            int oldValue = Storage.Values[OffsetStorage + 7].Int0;
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }

    /// <summary>
    /// The clamp to 0–1023 matches the 10-bit compression in the meta. For example, -5 is stored as
    /// 0, and 2000 is stored as 1023.
    /// </summary>
    public int repairLogs {
        get { return Storage.Values[OffsetStorage + 8].Int0; }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0, 1023);
            int oldValue = Storage.Values[OffsetStorage + 8].Int0;
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }

    /// <summary>
    /// Both values are cast to object, so the `Diff` overload that compares references is chosen.
    /// Assigning a different token instance flags property 9.
    /// </summary>
    public Bolt.IProtocolToken Token {
        get { return Storage.Values[OffsetStorage + 9].ProtocolToken; }
        set {
            Bolt.IProtocolToken oldValue = Storage.Values[OffsetStorage + 9].ProtocolToken;
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            if (Bolt.NetworkValue.Diff((object)oldValue, (object)value)) {
                Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }

    /// <summary>
    /// The clamp to 0–15 matches the 4-bit compression set for this property.
    /// </summary>
    public int Flag {
        get { return Storage.Values[OffsetStorage + 10].Int0; }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int oldValue = Storage.Values[OffsetStorage + 10].Int0;
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 10);
            }
        }
    }

    /// <summary>
    /// The value is clamped to 0–31 before it is stored. For example, 40.5 becomes 31, and the
    /// property is flagged only if the slot did not already hold 31.
    /// </summary>
    public float amount {
        get { return Storage.Values[OffsetStorage + 11].Float0; }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0f, 31f);
            float oldValue = Storage.Values[OffsetStorage + 11].Float0;
            Storage.Values[OffsetStorage + 11].Float0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 11);
            }
        }
    }

    /// <summary>
    /// Bool at the last slot, 12. Only a change in value flags it.
    /// </summary>
    public bool toggled {
        get { return Storage.Values[OffsetStorage + 12].Bool; }
        set {
            bool oldValue = Storage.Values[OffsetStorage + 12].Bool;
            Storage.Values[OffsetStorage + 12].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 12);
            }
        }
    }
}

/// <summary>
/// Layout and factory for water source state. Slots 0 to 10 follow the same order and settings as
/// the workbench; slots 11 and 12 are `amount` and `toggled`. Like the workbench meta, it is a
/// singleton set up once.
/// </summary>
internal class WaterSourceState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static WaterSourceState_Meta Instance;

    /// <summary>
    /// Runs once per process and fills the property table before any `WaterSourceState` can reach
    /// `Instance`.
    /// </summary>
    static WaterSourceState_Meta() {
        Instance = new WaterSourceState_Meta();
        Instance.InitMeta();
    }

    public WaterSourceState_Meta() {
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    /// <summary>
    /// Returns a fixed 16-byte key that is distinct from the workbench key, built anew on every
    /// read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(0, 232, 252, 153, 194, 148, 183, 73, 156, 128, 125, 104, 96, 245, 16, 55); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(IWaterSourceState); }
    }

    /// <summary>
    /// Left empty because all properties sit in the single root object.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Thirteen properties need four index bits (0 to 12). `TypeId` 198 differs from the
    /// workbench's 197.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(198);
        CountStorage = 13;
        CountObjects = 1;
        CountProperties = 13;
        Properties = new Bolt.NetworkPropertyInfo[13];
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        // Entries 0 through 10 repeat the workbench settings one for one. That keeps them aligned
        // with the same slot numbers that the `WaterSourceState` accessors use.
        Bolt.NetworkProperty_Entity parentHack = new Bolt.NetworkProperty_Entity();
        parentHack.PropertyMeta = this;
        parentHack.Settings_Property("ParentHack", 1, -1073741824);
        parentHack.Settings_Offsets(0, 0);
        AddProperty(0, 0, parentHack, -1);

        Bolt.NetworkProperty_Integer buildingHits = new Bolt.NetworkProperty_Integer();
        buildingHits.PropertyMeta = this;
        buildingHits.Settings_Property("BuildingHits", 1, -1073741824);
        buildingHits.Settings_Offsets(1, 1);
        buildingHits.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        buildingHits.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, buildingHits, -1);

        Bolt.NetworkProperty_Vector collapsePoint = new Bolt.NetworkProperty_Vector();
        collapsePoint.PropertyMeta = this;
        collapsePoint.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
        collapsePoint.Settings_Offsets(2, 2);
        collapsePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(2, 0, collapsePoint, -1);

        Bolt.NetworkProperty_Vector explodePoint = new Bolt.NetworkProperty_Vector();
        explodePoint.PropertyMeta = this;
        explodePoint.Settings_Property("BuildingExplodePoint", 1, -1073741824);
        explodePoint.Settings_Offsets(3, 3);
        explodePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(3, 0, explodePoint, -1);

        Bolt.NetworkProperty_Float hp = new Bolt.NetworkProperty_Float();
        hp.PropertyMeta = this;
        hp.Settings_Property("hp", 1, -1073741824);
        hp.Settings_Offsets(4, 4);
        hp.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        hp.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        hp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, hp, -1);

        Bolt.NetworkProperty_Integer repairMaterial = new Bolt.NetworkProperty_Integer();
        repairMaterial.PropertyMeta = this;
        repairMaterial.Settings_Property("repairMaterial", 1, -1073741824);
        repairMaterial.Settings_Offsets(5, 5);
        repairMaterial.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairMaterial.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, repairMaterial, -1);

        Bolt.NetworkProperty_Bool repairTrigger = new Bolt.NetworkProperty_Bool();
        repairTrigger.PropertyMeta = this;
        repairTrigger.Settings_Property("repairTrigger", 1, -1073741824);
        repairTrigger.Settings_Offsets(6, 6);
        repairTrigger.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(6, 0, repairTrigger, -1);

        Bolt.NetworkProperty_Integer repairMaterialTotal = new Bolt.NetworkProperty_Integer();
        repairMaterialTotal.PropertyMeta = this;
        repairMaterialTotal.Settings_Property("RepairMaterialTotal", 1, -1073741824);
        repairMaterialTotal.Settings_Offsets(7, 7);
        repairMaterialTotal.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairMaterialTotal.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, repairMaterialTotal, -1);

        Bolt.NetworkProperty_Integer repairLogs = new Bolt.NetworkProperty_Integer();
        repairLogs.PropertyMeta = this;
        repairLogs.Settings_Property("repairLogs", 1, -1073741824);
        repairLogs.Settings_Offsets(8, 8);
        repairLogs.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        repairLogs.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, repairLogs, -1);

        Bolt.NetworkProperty_ProtocolToken token = new Bolt.NetworkProperty_ProtocolToken();
        token.PropertyMeta = this;
        token.Settings_Property("Token", 1, -1073741824);
        token.Settings_Offsets(9, 9);
        AddProperty(9, 0, token, -1);

        Bolt.NetworkProperty_Integer flag = new Bolt.NetworkProperty_Integer();
        flag.PropertyMeta = this;
        flag.Settings_Property("Flag", 1, -1073741824);
        flag.Settings_Offsets(10, 10);
        flag.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        flag.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, flag, -1);

        // A float at index 11 with its own compression. The state setter clamps the value before
        // it is stored.
        Bolt.NetworkProperty_Float amount = new Bolt.NetworkProperty_Float();
        amount.PropertyMeta = this;
        amount.Settings_Property("amount", 1, -1073741824);
        amount.Settings_Offsets(11, 11);
        amount.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        amount.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        amount.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 0f, 100f, 0.01f));
        AddProperty(11, 0, amount, -1);

        // Bool at index 12, matching the `toggled` accessor slot.
        Bolt.NetworkProperty_Bool toggled = new Bolt.NetworkProperty_Bool();
        toggled.PropertyMeta = this;
        toggled.Settings_Property("toggled", 1, -1073741824);
        toggled.Settings_Offsets(12, 12);
        toggled.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(12, 0, toggled, -1);

        // Runs after all 13 entries are in place.
        base.InitMeta();
    }

    /// <summary>
    /// Creates a new water source state, which is tied to this meta through its constructor.
    /// </summary>
    object Bolt.IFactory.Create() {
        return new WaterSourceState();
    }
}
#endregion

#region BuildingWater

/// <summary>
/// Building water state with only two synced values: an entity reference and a water level. It
/// follows the same slot-and-flag pattern as the other state classes.
/// </summary>
internal class BuildingWaterState : Bolt.NetworkState, IBuildingWaterState, IBuildingState, IHierarchyObjectState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Ties the state to the two-property layout built in `BuildingWaterState_Meta`.
    /// </summary>
    public BuildingWaterState() : base(BuildingWaterState_Meta.Instance) {
    }

    public BoltEntity ParentHack {
        get { return Storage.Values[OffsetStorage].Entity; }
        set {
            BoltEntity oldValue = Storage.Values[OffsetStorage].Entity;
            Storage.Values[OffsetStorage].Entity = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    /// <summary>
    /// Stored unclamped in `Float0` at slot 1, and flagged on any change that `Diff` detects.
    /// </summary>
    public float WaterLevel {
        get { return Storage.Values[OffsetStorage + 1].Float0; }
        set {
            float oldValue = Storage.Values[OffsetStorage + 1].Float0;
            Storage.Values[OffsetStorage + 1].Float0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
}

/// <summary>
/// Layout and factory for building water state. It is a singleton whose table is filled once in the
/// static constructor.
/// </summary>
internal class BuildingWaterState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static BuildingWaterState_Meta Instance;

    static BuildingWaterState_Meta() {
        Instance = new BuildingWaterState_Meta();
        Instance.InitMeta();
    }

    public BuildingWaterState_Meta() {
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // Fixed key for this layout, distinct from the other two types.
        get { return new Bolt.UniqueId(100, 91, 117, 162, 187, 232, 248, 79, 181, 125, 185, 54, 108, 245, 195, 101); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(IBuildingWaterState); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Two properties need only two index bits (indexes 0 and 1), and `TypeId` is 200. The packet
    /// limits are the same as in the 13-property layouts.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(200);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Entity parentHack = new Bolt.NetworkProperty_Entity();
        parentHack.PropertyMeta = this;
        parentHack.Settings_Property("ParentHack", 1, -1073741824);
        parentHack.Settings_Offsets(0, 0);
        AddProperty(0, 0, parentHack, -1);

        // Float with the "not an angle" option and default compression, set up the same way as
        // `hp` in the other layouts.
        Bolt.NetworkProperty_Float waterLevel = new Bolt.NetworkProperty_Float();
        waterLevel.PropertyMeta = this;
        waterLevel.Settings_Property("WaterLevel", 1, -1073741824);
        waterLevel.Settings_Offsets(1, 1);
        waterLevel.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        waterLevel.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        waterLevel.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(1, 0, waterLevel, -1);

        // Called last so the base class sees both entries.
        base.InitMeta();
    }

    /// <summary>
    /// Creates a new building water state object on each call.
    /// </summary>
    object Bolt.IFactory.Create() {
        return new BuildingWaterState();
    }
}
#endregion
