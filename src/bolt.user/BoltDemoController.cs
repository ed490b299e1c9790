/*
 * Defines pooled network command data for two controllers, a boss and a viking, on the Bolt
 * networking library. Each data class stores its values in slots of the shared `Storage.Values`
 * array, starting at `OffsetStorage`. Every setter clamps to a fixed range where one applies,
 * writes the slot, and calls `PropertyChanged` only when the value really differs. Each `_Meta`
 * class builds one singleton in its static constructor. It registers one property per slot with
 * matching offsets and compression settings, then hands out instances from an object pool through
 * `Bolt.IFactory`. The slot order in a meta's `InitMeta` must match the `OffsetStorage + n` index
 * used by the data class's accessors.
 */
using UnityEngine;

/// <summary>
/// Input data for the boss command, with ten slots. Offsets 0 to 9 are, in order: Position,
/// Rotation, three attack flags, Target, two trigger flags, GeometryRotation and GeometryPosition.
/// </summary>
internal class BossControllerCommandExtInput : Bolt.NetworkCommand_Data, IBossControllerCommandExtInput, Bolt.INetworkCommandData
{
    /// <summary>
    /// Reading `BossControllerCommandExtInput_Meta.Instance` runs that class's static constructor
    /// first, so the base constructor always receives a meta whose properties and pool are already
    /// set up.
    /// </summary>
    public BossControllerCommandExtInput() : base((Bolt.NetworkObj_Meta)BossControllerCommandExtInput_Meta.Instance)
    {
    }

    /// <summary>
    /// Slot `OffsetStorage + 0`, registered in the meta with `Settings_Offsets(0, 0)`; x and z may
    /// range over ±400 and y over ±10.
    /// </summary>
    public UnityEngine.Vector3 Position
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set
        {
            // An out-of-range axis only logs a warning, and the value is still accepted after
            // clamping. For example, setting (450, 3, -10) warns once for x and stores (400, 3,
            // -10).
            if (value.x < -400f || value.x > 400f)
            {
                BoltLog.Warn("Axis \'x\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            // Clamping keeps the stored value inside the range the compression settings can
            // encode, so the value held locally equals what a peer decodes, down to the 0.01
            // precision.
            value.x = Mathf.Clamp(value.x, -400f, 400f);
            if (value.y < -10f || value.y > 10f)
            {
                BoltLog.Warn("Axis \'y\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.y = Mathf.Clamp(value.y, -10f, 10f);
            if (value.z < -400f || value.z > 400f)
            {
                BoltLog.Warn("Axis \'z\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            value.z = Mathf.Clamp(value.z, -400f, 400f);
            // The old value is read before the overwrite so that `Diff` can compare old and new.
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            // Writing the same value again leaves the property unmarked, so repeated identical
            // assignments in a frame add no change flag.
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    /// <summary>
    /// Slot `OffsetStorage + 1`. Quaternions are stored without any range check here; the meta
    /// compresses them through Euler settings instead.
    /// </summary>
    public UnityEngine.Quaternion Rotation
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion lhs = this.Storage.Values[OffsetStorage + 1].Quaternion;
            this.Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    /// <summary>
    /// Slots 2, 3 and 4 are plain booleans with no clamping; each one flags a change only when it
    /// flips.
    /// </summary>
    public bool PrimaryAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 2].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 2].Bool;
            this.Storage.Values[OffsetStorage + 2].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    public bool SecondaryAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 3].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 3].Bool;
            this.Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    public bool SpecialAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 4].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 4].Bool;
            this.Storage.Values[OffsetStorage + 4].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
    /// <summary>
    /// Slot 5 uses the same ±400 / ±10 / ±400 clamp as Position, but the meta gives it coarser 0.1
    /// steps and fewer bits.
    /// </summary>
    public UnityEngine.Vector3 Target
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 5].Vector3;
        }
        set
        {
            if (value.x < -400f || value.x > 400f)
            {
                BoltLog.Warn("Axis \'x\' of property \'Target\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            value.x = Mathf.Clamp(value.x, -400f, 400f);
            if (value.y < -10f || value.y > 10f)
            {
                BoltLog.Warn("Axis \'y\' of property \'Target\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.y = Mathf.Clamp(value.y, -10f, 10f);
            if (value.z < -400f || value.z > 400f)
            {
                BoltLog.Warn("Axis \'z\' of property \'Target\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            value.z = Mathf.Clamp(value.z, -400f, 400f);
            // The value is clamped before the old value is read, so a write that clamps to what is
            // already stored is not reported as a change.
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage + 5].Vector3;
            this.Storage.Values[OffsetStorage + 5].Vector3 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }
    /// <summary>
    /// Slots 6 and 7 are booleans that follow the same compare-then-flag pattern as the attack
    /// flags.
    /// </summary>
    public bool SpecialPrimaryTrigger
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 6].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 6].Bool;
            this.Storage.Values[OffsetStorage + 6].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
    public bool SpecialSecondaryTrigger
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 7].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 7].Bool;
            this.Storage.Values[OffsetStorage + 7].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }
    /// <summary>
    /// Slot 8. Unlike Rotation, the meta registers this one with full quaternion settings rather
    /// than per-axis Euler settings.
    /// </summary>
    public UnityEngine.Quaternion GeometryRotation
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 8].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion lhs = this.Storage.Values[OffsetStorage + 8].Quaternion;
            this.Storage.Values[OffsetStorage + 8].Quaternion = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }
    /// <summary>
    /// Slot 9 is clamped to ±10 on all three axes, matching the three identical 11-bit settings in
    /// the meta.
    /// </summary>
    public UnityEngine.Vector3 GeometryPosition
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 9].Vector3;
        }
        set
        {
            if (value.x < -10f || value.x > 10f)
            {
                BoltLog.Warn("Axis \'x\' of property \'GeometryPosition\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.x = Mathf.Clamp(value.x, -10f, 10f);
            if (value.y < -10f || value.y > 10f)
            {
                BoltLog.Warn("Axis \'y\' of property \'GeometryPosition\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.y = Mathf.Clamp(value.y, -10f, 10f);
            if (value.z < -10f || value.z > 10f)
            {
                BoltLog.Warn("Axis \'z\' of property \'GeometryPosition\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.z = Mathf.Clamp(value.z, -10f, 10f);
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage + 9].Vector3;
            this.Storage.Values[OffsetStorage + 9].Vector3 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }
}

/// <summary>
/// Describes the layout of `BossControllerCommandExtInput` to Bolt and acts as its factory,
/// producing pooled instances.
/// </summary>
internal class BossControllerCommandExtInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    /// <summary>
    /// Process-wide singleton, assigned and initialized once by the static constructor. Every
    /// instance of the data class shares it.
    /// </summary>
    internal static BossControllerCommandExtInput_Meta Instance;

    /// <summary>
    /// Created only at the end of `InitMeta`, so `Create` and `Return` depend on the static
    /// constructor having finished.
    /// </summary>
    internal Bolt.ObjectPool<BossControllerCommandExtInput> _pool;

    /// <summary>
    /// C# runs this exactly once, before the first access to `Instance`. Constructing the data
    /// class therefore always sees a fully built meta.
    /// </summary>
    static BossControllerCommandExtInput_Meta()
    {
        Instance = new BossControllerCommandExtInput_Meta();
        Instance.InitMeta();
    }

    public BossControllerCommandExtInput_Meta()
    {
    }

    /// <summary>
    /// Explicit interface member that exposes the `TypeId` field set in `InitMeta`.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }

    /// <summary>
    /// Returns a fixed 16-byte identifier for this type, building a new struct on every read. The
    /// bytes must stay unchanged for peers to agree on the type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId((byte)67, (byte)75, (byte)91, (byte)82, (byte)24, (byte)133, (byte)116, (byte)67, (byte)161, (byte)105, (byte)159, (byte)132, (byte)110, (byte)138, (byte)111, (byte)171);
        }
    }

    /// <summary>
    /// Reports the public interface type, not the internal class, so callers can work against
    /// `IBossControllerCommandExtInput`.
    /// </summary>
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(IBossControllerCommandExtInput);
        }
    }

    /// <summary>
    /// Empty because this layout has no nested objects to set up per instance.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Runs once, from the static constructor. It sets the counts, registers each property in slot
    /// order, then finishes base setup and creates the pool.
    /// </summary>
    internal override void InitMeta()
    {
        // Numeric type id 40; the other metas shown here use 41, 42 and 43.
        TypeId = new Bolt.TypeId(40);
        // Ten storage slots and ten properties, one each, matching the accessor offsets
        // `OffsetStorage + 0` through `+ 9`.
        CountStorage = 10;
        CountObjects = 1;
        CountProperties = 10;
        // The array length must equal `CountProperties`, because each `AddProperty` call below
        // fills the index given as its first argument.
        Properties = new Bolt.NetworkPropertyInfo[10];
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("Position", 1, -1073741824);
            // Storage and property offset 0 tie this property to the `Position` accessor's slot
            // and change flag. Changing either side alone would misroute values.
            prop.Settings_Offsets(0, 0);
            // Each axis setting's numbers line up with the setter's clamp. Over ±400 at 0.01 steps
            // there are 80,000 values, which fit in 17 bits (131,072). Over ±10 there are 2,000
            // values, which fit in 11 bits (2,048).
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 400f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 400f, 100f, 0.01f), false);
            AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Quaternion prop = new Bolt.NetworkProperty_Quaternion();
            prop.PropertyMeta = this;
            prop.Settings_Property("Rotation", 1, -1073741824);
            prop.Settings_Offsets(1, 1);
            // Only the middle Euler axis gets explicit settings; the first and third receive
            // default settings. Here 360 whole-unit steps fit within 9 bits (512).
            prop.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(Bolt.PropertyFloatCompressionSettings), false);
            AddProperty(1, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("PrimaryAttack", 1, -1073741824);
            prop.Settings_Offsets(2, 2);
            AddProperty(2, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SecondaryAttack", 1, -1073741824);
            prop.Settings_Offsets(3, 3);
            AddProperty(3, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SpecialAttack", 1, -1073741824);
            prop.Settings_Offsets(4, 4);
            AddProperty(4, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("Target", 1, -1073741824);
            prop.Settings_Offsets(5, 5);
            // Coarser than Position: 0.1 steps over ±400 give 8,000 values in 13 bits (8,192), and
            // over ±10 give 200 values in 8 bits (256).
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 400f, 10f, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(8, 10f, 10f, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(13, 400f, 10f, 0.1f), false);
            AddProperty(5, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SpecialPrimaryTrigger", 1, -1073741824);
            prop.Settings_Offsets(6, 6);
            AddProperty(6, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SpecialSecondaryTrigger", 1, -1073741824);
            prop.Settings_Offsets(7, 7);
            AddProperty(7, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Quaternion prop = new Bolt.NetworkProperty_Quaternion();
            prop.PropertyMeta = this;
            prop.Settings_Property("GeometryRotation", 1, -1073741824);
            prop.Settings_Offsets(8, 8);
            // Full quaternion compression with default settings, in contrast to the single-axis
            // Euler setup used for Rotation.
            prop.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
            AddProperty(8, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("GeometryPosition", 1, -1073741824);
            prop.Settings_Offsets(9, 9);
            // All three axes use ±10 at 0.01 steps, which is 2,000 values in 11 bits, matching the
            // `GeometryPosition` setter's clamp on every axis.
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), false);
            AddProperty(9, 0, prop, -1);
        }

        // Called only after all properties have been added, so base setup sees the complete
        // property table.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<BossControllerCommandExtInput>();
    }

    object Bolt.IFactory.Create()
    {
        // Hands out a pooled instance; objects handed back through `Return` can be handed out
        // again later.
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // The `as` cast turns an object of any other type into null before it reaches the pool.
        _pool.Return(objToReturn as BossControllerCommandExtInput);
    }
}

/// <summary>
/// Result data for the boss command. It has no properties; its meta declares zero storage slots.
/// </summary>
internal class BossControllerCommandExtResult : Bolt.NetworkCommand_Data, IBossControllerCommandExtResult, Bolt.INetworkCommandData
{
    public BossControllerCommandExtResult() : base((Bolt.NetworkObj_Meta)BossControllerCommandExtResult_Meta.Instance)
    {
    }
}

/// <summary>
/// Meta and pooled factory for the boss result type. It follows the same singleton and `InitMeta`
/// sequence as the input meta, with an empty layout.
/// </summary>
internal class BossControllerCommandExtResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static BossControllerCommandExtResult_Meta Instance;

    internal Bolt.ObjectPool<BossControllerCommandExtResult> _pool;

    static BossControllerCommandExtResult_Meta()
    {
        Instance = new BossControllerCommandExtResult_Meta();
        Instance.InitMeta();
    }

    public BossControllerCommandExtResult_Meta()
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
            return new Bolt.UniqueId((byte)159, (byte)84, (byte)97, (byte)189, (byte)78, (byte)168, (byte)158, (byte)71, (byte)175, (byte)170, (byte)167, (byte)134, (byte)11, (byte)195, (byte)233, (byte)138);
        }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(IBossControllerCommandExtResult);
        }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Type id 41, with zero storage slots and zero properties, so the `Properties` array is
        // empty and no `AddProperty` calls are needed.
        TypeId = new Bolt.TypeId(41);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];

        base.InitMeta();
        _pool = new Bolt.ObjectPool<BossControllerCommandExtResult>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as BossControllerCommandExtResult);
    }
}

/// <summary>
/// Local-result data for the boss command, also with no properties.
/// </summary>
internal class BossControllerCommandExtLocalResult : Bolt.NetworkCommand_Data, IBossControllerCommandExtLocalResult, Bolt.INetworkCommandData
{
    public BossControllerCommandExtLocalResult() : base((Bolt.NetworkObj_Meta)BossControllerCommandExtLocalResult_Meta.Instance)
    {
    }
}

/// <summary>
/// Meta and pooled factory for the boss local result; it has the same empty layout as the result
/// meta, under its own type id and key.
/// </summary>
internal class BossControllerCommandExtLocalResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static BossControllerCommandExtLocalResult_Meta Instance;

    internal Bolt.ObjectPool<BossControllerCommandExtLocalResult> _pool;

    static BossControllerCommandExtLocalResult_Meta()
    {
        Instance = new BossControllerCommandExtLocalResult_Meta();
        Instance.InitMeta();
    }

    public BossControllerCommandExtLocalResult_Meta()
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
            return new Bolt.UniqueId((byte)108, (byte)134, (byte)243, (byte)189, (byte)148, (byte)172, (byte)116, (byte)71, (byte)141, (byte)173, (byte)247, (byte)215, (byte)175, (byte)43, (byte)189, (byte)107);
        }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(IBossControllerCommandExtLocalResult);
        }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Type id 42; the layout is empty, as for the result type.
        TypeId = new Bolt.TypeId(42);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];

        base.InitMeta();
        _pool = new Bolt.ObjectPool<BossControllerCommandExtLocalResult>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as BossControllerCommandExtLocalResult);
    }
}

/// <summary>
/// Input data for the viking command, with eight slots. Offsets 0 to 7 are, in order: Position,
/// Rotation, three attack flags, Evade, Movement and ComboPhase.
/// </summary>
internal class VikingControllerCommandInput : Bolt.NetworkCommand_Data, IVikingControllerCommandInput, Bolt.INetworkCommandData
{
    /// <summary>
    /// As with the boss input, reading the meta's `Instance` first guarantees the static
    /// constructor has run.
    /// </summary>
    public VikingControllerCommandInput() : base((Bolt.NetworkObj_Meta)VikingControllerCommandInput_Meta.Instance)
    {
    }

    public UnityEngine.Vector3 Position
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set
        {
            // Same ±400 / ±10 / ±400 clamp as the boss Position. The meta gives it the same 17-
            // and 11-bit settings.
            if (value.x < -400f || value.x > 400f)
            {
                BoltLog.Warn("Axis \'x\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            value.x = Mathf.Clamp(value.x, -400f, 400f);
            if (value.y < -10f || value.y > 10f)
            {
                BoltLog.Warn("Axis \'y\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
            }
            value.y = Mathf.Clamp(value.y, -10f, 10f);
            if (value.z < -400f || value.z > 400f)
            {
                BoltLog.Warn("Axis \'z\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
            }
            value.z = Mathf.Clamp(value.z, -400f, 400f);
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    public UnityEngine.Quaternion Rotation
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion lhs = this.Storage.Values[OffsetStorage + 1].Quaternion;
            this.Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public bool PrimaryAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 2].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 2].Bool;
            this.Storage.Values[OffsetStorage + 2].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    public bool SecondaryAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 3].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 3].Bool;
            this.Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    public bool SpecialAttack
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 4].Bool;
        }
        set
        {
            bool lhs = this.Storage.Values[OffsetStorage + 4].Bool;
            this.Storage.Values[OffsetStorage + 4].Bool = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
    /// <summary>
    /// Slot 5. Only x and y are checked and clamped to ±1; z is stored as given, and the meta
    /// passes default settings for z.
    /// </summary>
    public UnityEngine.Vector3 Evade
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 5].Vector3;
        }
        set
        {
            if (value.x < -1f || value.x > 1f)
            {
                BoltLog.Warn("Axis \'x\' of property \'Evade\' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
            }
            // For example, setting (1.5, -0.2, 7) warns for x and stores (1, -0.2, 7).
            value.x = Mathf.Clamp(value.x, -1f, 1f);
            if (value.y < -1f || value.y > 1f)
            {
                BoltLog.Warn("Axis \'y\' of property \'Evade\' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
            }
            value.y = Mathf.Clamp(value.y, -1f, 1f);
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage + 5].Vector3;
            this.Storage.Values[OffsetStorage + 5].Vector3 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }
    /// <summary>
    /// Slot 6, clamped the same way as Evade: x and y are held to ±1, and z is not touched.
    /// </summary>
    public UnityEngine.Vector3 Movement
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 6].Vector3;
        }
        set
        {
            if (value.x < -1f || value.x > 1f)
            {
                BoltLog.Warn("Axis \'x\' of property \'Movement\' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
            }
            value.x = Mathf.Clamp(value.x, -1f, 1f);
            if (value.y < -1f || value.y > 1f)
            {
                BoltLog.Warn("Axis \'y\' of property \'Movement\' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
            }
            value.y = Mathf.Clamp(value.y, -1f, 1f);
            UnityEngine.Vector3 lhs = this.Storage.Values[OffsetStorage + 6].Vector3;
            this.Storage.Values[OffsetStorage + 6].Vector3 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
    /// <summary>
    /// Slot 7 stores an integer in `Int0`, limited to 0 to 15.
    /// </summary>
    public int ComboPhase
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 7].Int0;
        }
        set
        {
            if (value < 0 || value > 15)
            {
                BoltLog.Warn("Property \'ComboPhase\' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            // Uses the integer overload of `Mathf.Clamp`. For example, 20 warns and stores 15, and
            // a change is flagged only if 15 was not already stored.
            value = Mathf.Clamp(value, 0, 15);
            int lhs = this.Storage.Values[OffsetStorage + 7].Int0;
            this.Storage.Values[OffsetStorage + 7].Int0 = value;
            if (Bolt.NetworkValue.Diff(lhs, value))
            {
                this.Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }
}

/// <summary>
/// Meta and pooled factory for the viking input. It follows the same static-constructor and
/// `InitMeta` sequence as the boss input meta.
/// </summary>
internal class VikingControllerCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static VikingControllerCommandInput_Meta Instance;

    internal Bolt.ObjectPool<VikingControllerCommandInput> _pool;

    static VikingControllerCommandInput_Meta()
    {
        Instance = new VikingControllerCommandInput_Meta();
        Instance.InitMeta();
    }

    public VikingControllerCommandInput_Meta()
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
            return new Bolt.UniqueId((byte)53, (byte)222, (byte)251, (byte)164, (byte)91, (byte)250, (byte)60, (byte)74, (byte)155, (byte)172, (byte)190, (byte)237, (byte)177, (byte)237, (byte)38, (byte)241);
        }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(IVikingControllerCommandInput);
        }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Type id 43. Eight slots and eight properties match the accessor offsets `+0` through
        // `+7`.
        TypeId = new Bolt.TypeId(43);
        CountStorage = 8;
        CountObjects = 1;
        CountProperties = 8;
        Properties = new Bolt.NetworkPropertyInfo[8];
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("Position", 1, -1073741824);
            prop.Settings_Offsets(0, 0);
            // Identical to the boss Position settings, so both inputs encode positions at the same
            // precision.
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 400f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 400f, 100f, 0.01f), false);
            AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Quaternion prop = new Bolt.NetworkProperty_Quaternion();
            prop.PropertyMeta = this;
            prop.Settings_Property("Rotation", 1, -1073741824);
            prop.Settings_Offsets(1, 1);
            prop.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(Bolt.PropertyFloatCompressionSettings), false);
            AddProperty(1, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("PrimaryAttack", 1, -1073741824);
            prop.Settings_Offsets(2, 2);
            AddProperty(2, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SecondaryAttack", 1, -1073741824);
            prop.Settings_Offsets(3, 3);
            AddProperty(3, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("SpecialAttack", 1, -1073741824);
            prop.Settings_Offsets(4, 4);
            AddProperty(4, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("Evade", 1, -1073741824);
            prop.Settings_Offsets(5, 5);
            // The x and y axes use ±1 at 0.1 steps: 20 values fit in 5 bits (32). The z axis gets
            // default settings, in line with the setter leaving z unclamped.
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), default(Bolt.PropertyFloatCompressionSettings), false);
            AddProperty(5, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("Movement", 1, -1073741824);
            prop.Settings_Offsets(6, 6);
            prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), default(Bolt.PropertyFloatCompressionSettings), false);
            AddProperty(6, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("ComboPhase", 1, -1073741824);
            prop.Settings_Offsets(7, 7);
            // 4 bits cover exactly the 16 values from 0 to 15 that the `ComboPhase` setter allows.
            prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(7, 0, prop, -1);
        }

        base.InitMeta();
        // The pool is created last, as in the other metas, after base setup has processed all
        // eight properties.
        _pool = new Bolt.ObjectPool<VikingControllerCommandInput>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as VikingControllerCommandInput);
    }
}

/// <summary>
/// Result data for the viking command. It declares no properties and receives its meta from
/// `VikingControllerCommandResult_Meta.Instance` in the constructor.
/// </summary>
internal class VikingControllerCommandResult : Bolt.NetworkCommand_Data, IVikingControllerCommandResult, Bolt.INetworkCommandData
{
    public VikingControllerCommandResult() : base((Bolt.NetworkObj_Meta)VikingControllerCommandResult_Meta.Instance)
    {
    }
}
