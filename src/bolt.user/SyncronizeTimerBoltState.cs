/*
 * Declares the networked data for timer synchronisation. It has a command input with a Tick float,
 * a command result and a local result that each carry a Time float, and a state class with no
 * accessors of its own. A static constructor builds each meta once and runs InitMeta. InitMeta
 * registers the single float property, calls base.InitMeta and creates the pool behind
 * IFactory.Create and Return. The result classes pass their meta to the base constructor and keep
 * their float in Float0 of the first storage slot. They flag it as changed only when a write
 * alters it.
 */
using Bolt;

internal class SyncronizeTimerCommandInput_Meta : NetworkObj_Meta, IFactory
{
    internal static SyncronizeTimerCommandInput_Meta Instance;
    internal ObjectPool<SyncronizeTimerCommandInput> _pool;
    /// <summary>
    /// Runs before Instance is first read, so the pool exists before any IFactory.Create call on
    /// this meta.
    /// </summary>
    static SyncronizeTimerCommandInput_Meta()
    {
        Instance = new SyncronizeTimerCommandInput_Meta();
        Instance.InitMeta();
    }

    public SyncronizeTimerCommandInput_Meta()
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
            return new UniqueId(34, 254, 188, 197, 139, 198, 152, 76, 157, 127, 57, 130, 26, 255, 41, 24);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTimerCommandInput);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(126);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        // One float property at index 0 and slot 0, with compression taken from
        // PropertyFloatCompressionSettings.Create() called with no arguments.
        NetworkProperty_Float propInstance0 = new NetworkProperty_Float();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Tick", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        // Runs only after the Tick property is added, and the pool is made afterwards.
        base.InitMeta();
        this._pool = new ObjectPool<SyncronizeTimerCommandInput>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // A failed as cast turns a non-matching object into null before the pool sees it.
        _pool.Return(objToReturn as SyncronizeTimerCommandInput);
    }
}

/// <summary>
/// Same shape as the input meta, but it reports ISyncronizeTimerCommandResult and registers Time
/// instead of Tick.
/// </summary>
internal class SyncronizeTimerCommandResult_Meta : NetworkObj_Meta, IFactory
{
    internal static SyncronizeTimerCommandResult_Meta Instance;
    internal ObjectPool<SyncronizeTimerCommandResult> _pool;
    /// <summary>
    /// Ensures that InitMeta has run before SyncronizeTimerCommandResult passes Instance to its
    /// base.
    /// </summary>
    static SyncronizeTimerCommandResult_Meta()
    {
        Instance = new SyncronizeTimerCommandResult_Meta();
        Instance.InitMeta();
    }

    public SyncronizeTimerCommandResult_Meta()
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
            return new UniqueId(202, 35, 100, 120, 57, 104, 127, 79, 177, 166, 119, 96, 48, 251, 168, 166);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTimerCommandResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(127);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        NetworkProperty_Float propInstance0 = new NetworkProperty_Float();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Time", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        base.InitMeta();
        this._pool = new ObjectPool<SyncronizeTimerCommandResult>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as SyncronizeTimerCommandResult);
    }
}

internal class SyncronizeTimerCommandResult : NetworkCommand_Data, ISyncronizeTimerCommandResult, INetworkCommandData
{
    public SyncronizeTimerCommandResult() : base((NetworkObj_Meta)SyncronizeTimerCommandResult_Meta.Instance)
    {
    }

    /// <summary>
    /// Time is held in Float0 of slot OffsetStorage, the slot given by Settings_Offsets(0, 0).
    /// </summary>
    public float Time
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Float0;
        }

        set
        {
            float oldVal = base.Storage.Values[OffsetStorage].Float0;
            base.Storage.Values[OffsetStorage].Float0 = value;
            // A write of 2.5 over 2.5 flags nothing, while 2.5 over 2.0 marks OffsetProperties as
            // changed.
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged(OffsetProperties);
                return;
            }
        }
    }
}

/// <summary>
/// Twin of the result meta, with type id 128 and its own type key. It registers the same single
/// Time float.
/// </summary>
internal class SyncronizeTimerCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
    internal static SyncronizeTimerCommandLocalResult_Meta Instance;
    internal ObjectPool<SyncronizeTimerCommandLocalResult> _pool;
    static SyncronizeTimerCommandLocalResult_Meta()
    {
        Instance = new SyncronizeTimerCommandLocalResult_Meta();
        Instance.InitMeta();
    }

    public SyncronizeTimerCommandLocalResult_Meta()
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
            return new UniqueId(148, 197, 220, 70, 111, 56, 254, 66, 156, 46, 53, 124, 213, 154, 110, 73);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(ISyncronizeTimerCommandLocalResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(128);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        NetworkProperty_Float propInstance0 = new NetworkProperty_Float();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Time", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        base.InitMeta();
        this._pool = new ObjectPool<SyncronizeTimerCommandLocalResult>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // As with the other metas, a failed as cast passes null to the pool.
        _pool.Return(objToReturn as SyncronizeTimerCommandLocalResult);
    }
}

internal class SyncronizeTimerCommandLocalResult : NetworkCommand_Data, ISyncronizeTimerCommandLocalResult, INetworkCommandData
{
    public SyncronizeTimerCommandLocalResult() : base((NetworkObj_Meta)SyncronizeTimerCommandLocalResult_Meta.Instance)
    {
    }

    /// <summary>
    /// Same storage slot and change rule as SyncronizeTimerCommandResult.Time, applied to this
    /// object's own storage.
    /// </summary>
    public float Time
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Float0;
        }

        set
        {
            float oldVal = base.Storage.Values[OffsetStorage].Float0;
            base.Storage.Values[OffsetStorage].Float0 = value;
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged(OffsetProperties);
                return;
            }
        }
    }
}

/// <summary>
/// Has no accessors. Its constructor only passes SyncronizeState_Meta.Instance to the NetworkState
/// base.
/// </summary>
internal class SyncronizeState : NetworkState, ISyncronizeState, IState, System.IDisposable
{
    public SyncronizeState() : base((NetworkState_Meta)SyncronizeState_Meta.Instance)
    {
    }
}
