/*
 * Defines the network command payloads for a controlled missile and for transform and timer
 * synchronization on top of Bolt. Each payload class keeps its fields in Bolt storage slots at
 * OffsetStorage plus a fixed index. Its setters flag a property change only when the new value
 * differs from the stored one. Each payload has a companion _Meta singleton, built once in a
 * static constructor, whose InitMeta sets the TypeId, the slot counts and the property
 * descriptors, in an index order the accessors must match, and then creates an object pool. The
 * metas also act as IFactory, where Create hands out pooled payloads, Return puts them back, and
 * TypeId, TypeKey and TypeObject identify the payload type.
 */
#pragma warning disable 1591 // disable warnings on missing comments

using Bolt;

/// <summary>
/// Describes the layout of the missile input payload, a single vector property named RightJoy, and
/// serves as its factory. The payload class reaches this layout through Instance.
/// </summary>
internal class ControlledMissileCommandInput_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    /// <summary>
    /// The static constructor assigns this and runs InitMeta on it. Code outside the static
    /// constructor therefore sees only a fully initialized meta.
    /// </summary>
    internal static ControlledMissileCommandInput_Meta Instance;

    /// <summary>
    /// Stays null until the last step of InitMeta, so Create and Return depend on InitMeta having
    /// finished.
    /// </summary>
    internal global::Bolt.ObjectPool<ControlledMissileCommandInput> _pool;
    /// <summary>
    /// Runs once, before the first use of the type. Any access to Instance, including from a
    /// payload constructor, triggers it.
    /// </summary>
    static ControlledMissileCommandInput_Meta()
    {
        Instance = new ControlledMissileCommandInput_Meta();
        Instance.InitMeta();
    }
    /// <summary>
    /// Does no setup of its own. A second meta built with this constructor has no properties and no
    /// pool unless InitMeta is called on it.
    /// </summary>
    public  ControlledMissileCommandInput_Meta()
    {
    }
    /// <summary>
    /// Forwards the base TypeId field, which InitMeta sets to 120.
    /// </summary>
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Builds a new UniqueId from the same sixteen bytes on every read, so the key never changes
    /// between calls. The bytes differ from those of every other meta in this file.
    /// </summary>
    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId(125, 233, 133, 200, 89, 136, 20, 66, 151, 147, 146, 87, 136, 239, 143, 229);
        }
    }
    /// <summary>
    /// Reports the interface type, not the concrete pooled class that Create returns.
    /// </summary>
    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IControlledMissileCommandInput);
        }
    }
    /// <summary>
    /// Left empty because the single property lives in a flat storage slot addressed through the
    /// offsets. No per-object wiring is done here.
    /// </summary>
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// Order matters here: the counts are set first, then the Properties array is sized from
    /// CountProperties, then it is filled, then the base class is initialized, and the pool is
    /// created last.
    /// </summary>
    internal override void InitMeta()
    {
        // Each meta in this file takes a different id, from 120 through 125, in declaration order.
        TypeId = new TypeId(120);
        // RightJoy occupies the only storage slot, so CountStorage and CountProperties are both
        // one. Adding a property means raising both counts and giving it the next free offsets.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        // Sized from CountProperties, so every property index passed below must stay under that
        // count.
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            // The braces scope _property so each property block can reuse the same local name.
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            // Registers the name RightJoy. The two numeric arguments are the same for every
            // property in this file.
            _property.Settings_Property("RightJoy", 1, -1073741824);
            // Puts the property in storage slot 0 and property index 0. An accessor for it would
            // read OffsetStorage + 0 and report OffsetProperties + 0.
            _property.Settings_Offsets(0, 0);
            // Takes one default compression setting per vector axis, three in all.
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        // Called only after AddProperty has filled the table, so the base class sees the complete
        // property list.
        base.InitMeta();
        // Created after base.InitMeta, which makes the pool the last piece of state to become
        // available.
        _pool = new global::Bolt.ObjectPool<ControlledMissileCommandInput>();
    }
    /// <summary>
    /// Hands out an instance from the pool, typed as object for the factory interface.
    /// </summary>
    object IFactory.Create()
    {
        return _pool.Get();
    }
    /// <summary>
    /// The as cast turns an object of any other type into null before it reaches the pool, so
    /// callers must return only payloads this meta created.
    /// </summary>
    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as ControlledMissileCommandInput);
    }
}


/// <summary>
/// Result payload for the missile command with four fields in storage slots 0 through 3. Its meta
/// declares the same indices in the same order.
/// </summary>
internal class ControlledMissileCommandResult : global::Bolt.NetworkCommand_Data, IControlledMissileCommandResult, global::Bolt.INetworkCommandData
{
    /// <summary>
    /// Passing ControlledMissileCommandResult_Meta.Instance to the base runs that meta's static
    /// constructor on first use, so the layout exists before any storage is touched.
    /// </summary>
    public ControlledMissileCommandResult()
        : base(ControlledMissileCommandResult_Meta.Instance)
    {
    }
    /// <summary>
    /// Stored as the Vector3 member of slot 0, matching Settings_Offsets(0, 0) in the meta.
    /// </summary>
    public global::UnityEngine.Vector3 Position
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Vector3;
        }
        // Writes the new value unconditionally, then compares it with the captured old value
        // through NetworkValue.Diff. It marks the property changed only when the two differ, so
        // assigning the current value again raises no change.
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                // Property indices run parallel to storage indices here, so slot 0 reports
                // OffsetProperties + 0.
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    /// <summary>
    /// Stored as the Quaternion member of slot 1, matching Settings_Offsets(1, 1).
    /// </summary>
    public global::UnityEngine.Quaternion Rotation
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion;
            Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    /// <summary>
    /// Occupies slot 2, the second vector in this layout. Its index must stay in step with the
    /// TargetVelocity block in the meta.
    /// </summary>
    public global::UnityEngine.Vector3 TargetVelocity
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    /// <summary>
    /// A scalar kept in the Float0 member of slot 3. For example, setting 2.5 when 2.5 is stored
    /// writes the value but reports no change, while setting 3 reports OffsetProperties + 3.
    /// </summary>
    public float Acceleration
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Float0;
        }
        set
        {
            float oldValue = Storage.Values[OffsetStorage + 3].Float0;
            Storage.Values[OffsetStorage + 3].Float0 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
}

/// <summary>
/// Layout and factory for the missile result payload: four properties, one slot each.
/// </summary>
internal class ControlledMissileCommandResult_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    /// <summary>
    /// Assigned together with InitMeta in the static constructor, like every meta singleton in this
    /// file.
    /// </summary>
    internal static ControlledMissileCommandResult_Meta Instance;

    /// <summary>
    /// Filled at the end of InitMeta and read by Create and Return.
    /// </summary>
    internal global::Bolt.ObjectPool<ControlledMissileCommandResult> _pool;
    static ControlledMissileCommandResult_Meta()
    {
        Instance = new ControlledMissileCommandResult_Meta();
        Instance.InitMeta();
    }
    public  ControlledMissileCommandResult_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Sixteen fixed bytes produce the same key on every read. The bytes differ from the key of the
    /// local result meta, even though the two layouts match.
    /// </summary>
    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId(116, 227, 157, 88, 7, 253, 138, 67, 157, 97, 137, 194, 183, 99, 5, 22);
        }
    }
    System.Type IFactory.TypeObject
    {
        get
        {
            // Reports the result interface rather than ControlledMissileCommandResult itself.
            return typeof(IControlledMissileCommandResult);
        }
    }
    /// <summary>
    /// Left empty because the four properties need only their flat slot offsets.
    /// </summary>
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Id 121, one above the missile input meta.
        TypeId = new TypeId(121);
        // A Vector3, a Quaternion and a float each take exactly one storage slot, so the slot
        // count equals the property count of four.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            // Position is registered first at offsets (0, 0), which matches the getter reading
            // OffsetStorage + 0.
            _property.Settings_Property("Position", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        {
            // The quaternion property is configured with a single compression setting instead of
            // one per axis.
            global::Bolt.NetworkProperty_Quaternion _property = new global::Bolt.NetworkProperty_Quaternion();
            _property.PropertyMeta = this;
            _property.Settings_Property("Rotation", 1, -1073741824);
            // Slot 1 and property index 1, matching the Rotation accessor.
            _property.Settings_Offsets(1, 1);
            _property.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("TargetVelocity", 1, -1073741824);
            // Slot 2 and property index 2. Swapping two of these offsets would make an accessor
            // read another property's slot.
            _property.Settings_Offsets(2, 2);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(2, 0, _property, -1);
        }
        {
            // The only scalar in this layout, configured with a single float compression setting.
            global::Bolt.NetworkProperty_Float _property = new global::Bolt.NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("Acceleration", 1, -1073741824);
            // The last slot, index 3, which is CountStorage minus one.
            _property.Settings_Offsets(3, 3);
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(3, 0, _property, -1);
        }
        // Runs only after all four AddProperty calls, so the base class sees the whole table.
        base.InitMeta();
        // Created last, so the factory members work only after InitMeta has completed.
        _pool = new global::Bolt.ObjectPool<ControlledMissileCommandResult>();
    }
    object IFactory.Create()
    {
        return _pool.Get();
    }
    void IFactory.Return(object objToReturn)
    {
        // A wrong-typed object becomes null through the as cast before it reaches the pool.
        _pool.Return(objToReturn as ControlledMissileCommandResult);
    }
}


/// <summary>
/// Local result payload for the missile command. Its fields and slot indices are the same as the
/// result payload, but it has its own meta, type id and key.
/// </summary>
internal class ControlledMissileCommandLocalResult : global::Bolt.NetworkCommand_Data, IControlledMissileCommandLocalResult, global::Bolt.INetworkCommandData
{
    /// <summary>
    /// The first construction triggers the static constructor of the local result meta.
    /// </summary>
    public ControlledMissileCommandLocalResult()
        : base(ControlledMissileCommandLocalResult_Meta.Instance)
    {
    }
    public global::UnityEngine.Vector3 Position
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Vector3;
        }
        // Captures the old Vector3 before overwriting it, because the change check needs the
        // previous value.
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    public global::UnityEngine.Quaternion Rotation
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Quaternion;
        }
        // Same write-then-compare pattern as Position, using the Quaternion member of slot 1.
        set
        {
            UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion;
            Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public global::UnityEngine.Vector3 TargetVelocity
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    /// <summary>
    /// Float0 of slot 3. A change is flagged only if NetworkValue.Diff reports a difference.
    /// </summary>
    public float Acceleration
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Float0;
        }
        set
        {
            float oldValue = Storage.Values[OffsetStorage + 3].Float0;
            Storage.Values[OffsetStorage + 3].Float0 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
}

/// <summary>
/// Layout and factory for the missile local result, with the same four properties as the result
/// meta.
/// </summary>
internal class ControlledMissileCommandLocalResult_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    internal static ControlledMissileCommandLocalResult_Meta Instance;

    internal global::Bolt.ObjectPool<ControlledMissileCommandLocalResult> _pool;
    static ControlledMissileCommandLocalResult_Meta()
    {
        Instance = new ControlledMissileCommandLocalResult_Meta();
        Instance.InitMeta();
    }
    public  ControlledMissileCommandLocalResult_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // A key distinct from every other meta here. It is the only member besides TypeId that
            // tells this layout apart from the result meta.
            return new UniqueId(177, 239, 1, 141, 71, 215, 117, 70, 167, 8, 164, 47, 70, 219, 214, 105);
        }
    }
    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IControlledMissileCommandLocalResult);
        }
    }
    /// <summary>
    /// Needs no per-object setup, just like the other metas in this file.
    /// </summary>
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Id 122, which separates this type from the identically shaped result meta, id 121.
        TypeId = new TypeId(122);
        // Four slots for four single-slot properties.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Position", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Quaternion _property = new global::Bolt.NetworkProperty_Quaternion();
            _property.PropertyMeta = this;
            _property.Settings_Property("Rotation", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            _property.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("TargetVelocity", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(2, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Float _property = new global::Bolt.NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("Acceleration", 1, -1073741824);
            _property.Settings_Offsets(3, 3);
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(3, 0, _property, -1);
        }
        // Runs after the property table is complete.
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<ControlledMissileCommandLocalResult>();
    }
    object IFactory.Create()
    {
        return _pool.Get();
    }
    void IFactory.Return(object objToReturn)
    {
        // Pool return with an as cast, so objects of other types arrive as null.
        _pool.Return(objToReturn as ControlledMissileCommandLocalResult);
    }
}


/// <summary>
/// Input payload for transform sync: a Move vector, a Rotate quaternion and a Direction vector in
/// slots 0, 1 and 2.
/// </summary>
internal class SyncronizeTransformCommandInput : global::Bolt.NetworkCommand_Data, ISyncronizeTransformCommandInput, global::Bolt.INetworkCommandData
{
    /// <summary>
    /// Uses the SyncronizeTransformCommandInput meta singleton, which initializes on first use.
    /// </summary>
    public SyncronizeTransformCommandInput()
        : base(SyncronizeTransformCommandInput_Meta.Instance)
    {
    }
    /// <summary>
    /// Vector3 member of slot 0. It is named Move here, while the result payloads use Position for
    /// slot 0.
    /// </summary>
    public global::UnityEngine.Vector3 Move
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    /// <summary>
    /// Quaternion member of slot 1. It reports property index 1 only when the rotation actually
    /// changes.
    /// </summary>
    public global::UnityEngine.Quaternion Rotate
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion;
            Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    /// <summary>
    /// Slot 2, the last of three. Its index must match Settings_Offsets(2, 2) in the meta.
    /// </summary>
    public global::UnityEngine.Vector3 Direction
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}

/// <summary>
/// Layout and factory for the transform-sync input, with three single-slot properties.
/// </summary>
internal class SyncronizeTransformCommandInput_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    internal static SyncronizeTransformCommandInput_Meta Instance;

    internal global::Bolt.ObjectPool<SyncronizeTransformCommandInput> _pool;
    static SyncronizeTransformCommandInput_Meta()
    {
        Instance = new SyncronizeTransformCommandInput_Meta();
        Instance.InitMeta();
    }
    public  SyncronizeTransformCommandInput_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Fixed bytes that give the same key on every read, distinct from the other metas in
            // this file.
            return new UniqueId(55, 120, 118, 147, 210, 201, 233, 79, 175, 1, 20, 71, 189, 40, 170, 106);
        }
    }
    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTransformCommandInput);
        }
    }
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Id 123.
        TypeId = new TypeId(123);
        // Three slots because each of Move, Rotate and Direction uses exactly one.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            // Property names registered here match the accessor names on the payload class.
            _property.Settings_Property("Move", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Quaternion _property = new global::Bolt.NetworkProperty_Quaternion();
            _property.PropertyMeta = this;
            _property.Settings_Property("Rotate", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            // The quaternion takes one compression setting, while the vectors around it take
            // three.
            _property.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Direction", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(2, 0, _property, -1);
        }
        // Called once the three properties are in place.
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<SyncronizeTransformCommandInput>();
    }
    object IFactory.Create()
    {
        return _pool.Get();
    }
    void IFactory.Return(object objToReturn)
    {
        // Return through an as cast, so objects of other types reach the pool as null.
        _pool.Return(objToReturn as SyncronizeTransformCommandInput);
    }
}


/// <summary>
/// Result payload for transform sync: Position, Rotation and Direction in slots 0 to 2.
/// </summary>
internal class SyncronizeTransformCommandResult : global::Bolt.NetworkCommand_Data, ISyncronizeTransformCommandResult, global::Bolt.INetworkCommandData
{
    public SyncronizeTransformCommandResult()
        : base(SyncronizeTransformCommandResult_Meta.Instance)
    {
    }
    public global::UnityEngine.Vector3 Position
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Vector3;
        }
        // Writes first, then flags the change only if the Vector3 differs from the previous value.
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    public global::UnityEngine.Quaternion Rotation
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion;
            Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    /// <summary>
    /// Slot 2. Its name matches the input payload's Direction, but it is stored in this payload's
    /// own storage.
    /// </summary>
    public global::UnityEngine.Vector3 Direction
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}

/// <summary>
/// Layout and factory for the transform-sync result.
/// </summary>
internal class SyncronizeTransformCommandResult_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    internal static SyncronizeTransformCommandResult_Meta Instance;

    internal global::Bolt.ObjectPool<SyncronizeTransformCommandResult> _pool;
    static SyncronizeTransformCommandResult_Meta()
    {
        Instance = new SyncronizeTransformCommandResult_Meta();
        Instance.InitMeta();
    }
    public  SyncronizeTransformCommandResult_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Sixteen fixed bytes, distinct from the local result key that shares this layout.
            return new UniqueId(189, 25, 44, 42, 137, 219, 93, 68, 184, 47, 153, 171, 140, 6, 231, 17);
        }
    }
    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTransformCommandResult);
        }
    }
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Id 124.
        TypeId = new TypeId(124);
        // Three single-slot properties, so both counts are three.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Position", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Quaternion _property = new global::Bolt.NetworkProperty_Quaternion();
            _property.PropertyMeta = this;
            _property.Settings_Property("Rotation", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            _property.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Direction", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(2, 0, _property, -1);
        }
        // Runs after the table is filled.
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<SyncronizeTransformCommandResult>();
    }
    object IFactory.Create()
    {
        return _pool.Get();
    }
    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as SyncronizeTransformCommandResult);
    }
}


/// <summary>
/// Local result for transform sync, with the same fields and slot indices as the result payload but
/// its own meta.
/// </summary>
internal class SyncronizeTransformCommandLocalResult : global::Bolt.NetworkCommand_Data, ISyncronizeTransformCommandLocalResult, global::Bolt.INetworkCommandData
{
    public SyncronizeTransformCommandLocalResult()
        : base(SyncronizeTransformCommandLocalResult_Meta.Instance)
    {
    }
    public global::UnityEngine.Vector3 Position
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Vector3;
        }
        // Same write-then-compare sequence as every setter in this file.
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
    public global::UnityEngine.Quaternion Rotation
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion;
            Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public global::UnityEngine.Vector3 Direction
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}

/// <summary>
/// Layout and factory for the transform-sync local result.
/// </summary>
internal class SyncronizeTransformCommandLocalResult_Meta : global::Bolt.NetworkObj_Meta, global::Bolt.IFactory
{
    internal static SyncronizeTransformCommandLocalResult_Meta Instance;

    internal global::Bolt.ObjectPool<SyncronizeTransformCommandLocalResult> _pool;
    static SyncronizeTransformCommandLocalResult_Meta()
    {
        Instance = new SyncronizeTransformCommandLocalResult_Meta();
        Instance.InitMeta();
    }
    public  SyncronizeTransformCommandLocalResult_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // A key distinct from every other meta here.
            return new UniqueId(109, 117, 240, 2, 170, 12, 191, 72, 145, 114, 186, 96, 186, 39, 213, 140);
        }
    }
    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTransformCommandLocalResult);
        }
    }
    internal override void InitObject(NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Id 125, the highest in this file and one above the transform-sync result.
        TypeId = new TypeId(125);
        // Three slots for three single-slot properties.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[CountProperties];
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Position", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Quaternion _property = new global::Bolt.NetworkProperty_Quaternion();
            _property.PropertyMeta = this;
            _property.Settings_Property("Rotation", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            _property.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            AddProperty(1, 0, _property, -1);
        }
        {
            global::Bolt.NetworkProperty_Vector _property = new global::Bolt.NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("Direction", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(2, 0, _property, -1);
        }
        // Called after the three AddProperty calls.
        base.InitMeta();
        _pool = new global::Bolt.ObjectPool<SyncronizeTransformCommandLocalResult>();
    }
    object IFactory.Create()
    {
        return _pool.Get();
    }
    void IFactory.Return(object objToReturn)
    {
        // Return through an as cast, so objects of other types become null.
        _pool.Return(objToReturn as SyncronizeTransformCommandLocalResult);
    }
}


/// <summary>
/// Input payload for timer sync, holding one float, Tick, in storage slot 0.
/// </summary>
internal class SyncronizeTimerCommandInput : global::Bolt.NetworkCommand_Data, ISyncronizeTimerCommandInput, global::Bolt.INetworkCommandData
{
    /// <summary>
    /// Constructing it first touches SyncronizeTimerCommandInput_Meta.Instance.
    /// </summary>
    public SyncronizeTimerCommandInput()
        : base(SyncronizeTimerCommandInput_Meta.Instance)
    {
    }
    /// <summary>
    /// Kept in the Float0 member of slot 0, the only slot of this payload.
    /// </summary>
    public float Tick
    {
        get
        {
            return Storage.Values[OffsetStorage + 0].Float0;
        }
        set
        {
            float oldValue = Storage.Values[OffsetStorage + 0].Float0;
            Storage.Values[OffsetStorage + 0].Float0 = value;
            // For example, a Tick of 1.0 set to 1.0 again reports nothing, while 1.0 set to 1.5
            // reports OffsetProperties + 0.
            if (NetworkValue.Diff(oldValue,value))
            {
                Storage.PropertyChanged(OffsetProperties + 0);
            }
        }
    }
}
