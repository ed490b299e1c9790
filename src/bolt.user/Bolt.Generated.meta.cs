/*
 * Defines the network metadata and factories for two replicated states and three events: each
 * state or event class gets a companion _Meta class with a single static Instance whose InitMeta
 * fills in type id, storage counts and per-property settings. Each event or state constructor
 * passes that Instance to its base, so the first instance created also forces the metadata to be
 * built. Events hold their fields in Storage.Values at OffsetStorage plus a fixed index, and their
 * static Create overloads set Targets, a target entity or connection, and Reliability before
 * handing the event back to the caller. On delivery, the event meta's Dispatch passes the event to
 * a target only when that target implements the matching listener interface.
 */
using Bolt;
using System;

/// <summary>
/// Metadata and factory for the ScenarioRootPosition state, which has seven properties: one
/// transform, one integer, one bool, and two local position and rotation pairs.
/// </summary>
internal class ScenarioRootPosition_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  /// <summary>
  /// Shared metadata object, assigned once by the static constructor below and passed to each new
  /// state instance.
  /// </summary>
  internal static ScenarioRootPosition_Meta Instance;
    /// <summary>
    /// The C# runtime runs this once, before the first access to Instance, so InitMeta has finished
    /// before any state built on this meta can read it.
    /// </summary>
    static ScenarioRootPosition_Meta()
    {
        Instance = new ScenarioRootPosition_Meta();
        Instance.InitMeta();
    }
    
    /// <summary>
    /// The TypeId is set in InitMeta, so reading it through IFactory before that call would give
    /// the default value; the static constructor prevents that.
    /// </summary>
    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A new UniqueId is built from the same fixed sixteen bytes on every read, so the key stays
    /// the same for the life of the program.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(251, 248, 103, 177, 61, 46, 37, 64, 174, 46, 248, 129, 215, 175, 254, 98); } }
    Type IFactory.TypeObject { get { return typeof(IScenarioRootPosition); } }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
        }
    }
    
    /// <summary>
    /// Records the type id, sizes and packet limits, then registers every property in order before
    /// calling the base InitMeta.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new TypeId(39);
        // Nine storage slots: the transform's storage offset is 0 and the next property's is 3, so
        // the transform takes slots 0 to 2; the six remaining properties take one slot each, 3
        // through 8, which gives 9.
        CountStorage = 9;
        CountObjects = 1;
        CountProperties = 7;
        Properties = new NetworkPropertyInfo[7];
        // Three bits are enough to write any property index from 0 to 6, since 3 bits cover 0 to 7
        // and 2 bits would reach only 3.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits can write a count from 0 to 31, which covers the limit of 16; four bits would
        // stop at 15.
        PacketMaxPropertiesBits = 5;
        
        {
            // Property 0 is a transform in local space, with default float compression on each
            // vector axis and on the rotation.
            NetworkProperty_Transform propertyMeta = new NetworkProperty_Transform();
            {
                propertyMeta.PropertyMeta = this;
                // The same second and third arguments are given to all seven properties of this
                // state, so they are set alike on that point.
                propertyMeta.Settings_Property("Transform", 1, -1073741824);
                propertyMeta.Settings_Offsets(0, 0);
                propertyMeta.Settings_Space(TransformSpaces.Local);
                propertyMeta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
                propertyMeta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(0, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Integer propertyMeta = new NetworkProperty_Integer();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("Modality", 1, -1073741824);
                // The first argument is the property index (here 1) and the second is the storage
                // slot (here 3), right after the three slots held by the transform.
                propertyMeta.Settings_Offsets(1, 3);
                // Mecanim mode is disabled, so the integer is not linked to an animator parameter.
                propertyMeta.Settings_Mecanim(MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                propertyMeta.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
            }
            
            // The first argument matches the index passed to Settings_Offsets; the properties are
            // added in the order 0 to 6, matching the Properties array of length 7.
            AddProperty(1, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Bool propertyMeta = new NetworkProperty_Bool();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("IsAligning", 1, -1073741824);
                propertyMeta.Settings_Offsets(2, 4);
                propertyMeta.Settings_Mecanim(MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            }
            
            AddProperty(2, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Vector propertyMeta = new NetworkProperty_Vector();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("RelativeToLocalPosition", 1, -1073741824);
                propertyMeta.Settings_Offsets(3, 5);
                propertyMeta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(3, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Quaternion propertyMeta = new NetworkProperty_Quaternion();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("RelativeToLocalRotation", 1, -1073741824);
                propertyMeta.Settings_Offsets(4, 6);
                propertyMeta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(4, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Vector propertyMeta = new NetworkProperty_Vector();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("ContentLocalPosition", 1, -1073741824);
                propertyMeta.Settings_Offsets(5, 7);
                propertyMeta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(5, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Quaternion propertyMeta = new NetworkProperty_Quaternion();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("ContentLocalRotation", 1, -1073741824);
                propertyMeta.Settings_Offsets(6, 8);
                propertyMeta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(6, 0, propertyMeta, -1);
        }

        // Runs only after all seven AddProperty calls, so the base step sees the fully filled
        // Properties array.
        base.InitMeta();
    }
    
    /// <summary>
    /// Builds a ScenarioRootPosition instance when the factory is asked for an object of this type.
    /// </summary>
    object IFactory.Create() { return new ScenarioRootPosition(); }
}

/// <summary>
/// Replicated state holding a single transform; its metadata comes from ArrowState_Meta.Instance,
/// which the constructor passes to the base.
/// </summary>
internal class ArrowState : NetworkState, IArrowState
{
    public ArrowState() : base(ArrowState_Meta.Instance)
    {
    }
    
    /// <summary>
    /// Reads the first storage slot of this state; ArrowState_Meta places the transform at storage
    /// offset 0.
    /// </summary>
    public NetworkTransform ArrowTransform { get { return Storage.Values[OffsetStorage].Transform; } }
}

/// <summary>
/// Metadata and factory for ArrowState, built along the same lines as the ScenarioRootPosition meta
/// but with a single transform property.
/// </summary>
internal class ArrowState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static ArrowState_Meta Instance;
    static ArrowState_Meta()
    {
        Instance = new ArrowState_Meta();
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(201, 197, 100, 180, 182, 222, 14, 68, 154, 249, 131, 39, 50, 255, 15, 77); } }
    Type IFactory.TypeObject { get { return typeof(IArrowState); } }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
        }
    }
    
    internal override void InitMeta()
    {
        TypeId = new TypeId(31);
        // Three storage slots, all held by the one transform property at offset 0, the same three
        // slots the transform takes in the seven-property state above.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        // With only one property the index is always 0, so a single bit is enough.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        
        {
            NetworkProperty_Transform propertyMeta = new NetworkProperty_Transform();
            {
                propertyMeta.PropertyMeta = this;
                // The third argument differs in sign from the one given to each
                // ScenarioRootPosition property, so the two states are not set up alike on that
                // point.
                propertyMeta.Settings_Property("ArrowTransform", 1, 1073741824);
                propertyMeta.Settings_Offsets(0, 0);
                propertyMeta.Settings_Space(TransformSpaces.Local);
                propertyMeta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
                propertyMeta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
            }
            
            AddProperty(0, 0, propertyMeta, -1);
        }

        // Called after the single property is registered, as in the other meta classes.
        base.InitMeta();
    }
    
    object IFactory.Create() { return new ArrowState(); }
}

/// <summary>
/// Event carrying one string, an asset name; its metadata and dispatch come from
/// StartLoadAsset_Meta.
/// </summary>
public class StartLoadAsset : Event
{
    
    public StartLoadAsset() : base(StartLoadAsset_Meta.Instance)
    {
    }
    
    /// <summary>
    /// The setter compares the old and new value with NetworkValue.Diff, but the branch it guards
    /// is empty, so assigning the value is all the setter does.
    /// </summary>
    public string AssetName { get { return Storage.Values[OffsetStorage].String; } set { var old = Storage.Values[OffsetStorage].String; Storage.Values[OffsetStorage].String = value; if (NetworkValue.Diff(old, value)) {} } }
    public override String ToString()
    {
        // Formats the event for display, for example "[StartLoadAsset AssetName=Box]" when
        // AssetName is "Box".
        return String.Format("[StartLoadAsset AssetName={0}]", AssetName);
    }
    
    // =============================================
    // FACTORY METHODS
    // =============================================
    
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    /// <summary>
    /// Same body as Create(BoltEntity, EntityTargets); each Raise overload matches the Create
    /// overload with the same parameters.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); StartLoadAsset evnt = new StartLoadAsset(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    /// <summary>
    /// Same as the private Create(Byte, BoltConnection, ReliabilityModes), including the
    /// server-only check.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")] static StartLoadAsset Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) { if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); StartLoadAsset evnt = new StartLoadAsset(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static StartLoadAsset Raise(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
    /// <summary>
    /// Sends to everyone watching the entity; the Unreliable mode is then forced by the
    /// two-argument overload.
    /// </summary>
    public static StartLoadAsset Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    /// <summary>
    /// A null or false entity throws ArgumentNullException, and an entity that is not attached
    /// throws BoltException; otherwise the event is bound to the entity, and entity events are
    /// always Unreliable, since this path takes no reliability argument.
    /// </summary>
    public static StartLoadAsset Create(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); StartLoadAsset evnt = new StartLoadAsset(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    /// <summary>
    /// Every global and connection overload comes here; it throws unless this peer is the server,
    /// so on a client only the entity overloads can build a StartLoadAsset.
    /// </summary>
    static StartLoadAsset Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) { if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); StartLoadAsset evnt = new StartLoadAsset(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    /// <summary>
    /// The GlobalTargets value is cast to a byte and stored as Targets, with ReliableOrdered as the
    /// default when no mode is given.
    /// </summary>
    public static StartLoadAsset Create(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    public static StartLoadAsset Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    /// <summary>
    /// Connection overloads pass the fixed target byte 10 together with the connection; the
    /// overloads with no target pass 2 and no connection.
    /// </summary>
    public static StartLoadAsset Create(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    public static StartLoadAsset Create(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    /// <summary>
    /// Uses the fixed target byte 2 with no connection and ReliableOrdered delivery, and throws on
    /// a client through the private Create.
    /// </summary>
    public static StartLoadAsset Create() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    public static StartLoadAsset Create(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
}

/// <summary>
/// Metadata, factory and dispatcher for StartLoadAsset: one string property in a single storage
/// slot.
/// </summary>
internal class StartLoadAsset_Meta : Event_Meta, IEventFactory, IFactory
{
  internal static StartLoadAsset_Meta Instance;
    static StartLoadAsset_Meta()
    {
        Instance = new StartLoadAsset_Meta();
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Fixed sixteen-byte key for this event type, separate from the keys of the other types here.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(176, 217, 127, 58, 185, 115, 115, 72, 152, 234, 91, 3, 97, 10, 241, 102); } }
    Type IFactory.TypeObject { get { return typeof(StartLoadAsset); } }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
        }
    }
    
    internal override void InitMeta()
    {
        // Event type ids here are 2, 3 and 4, kept apart from one another; the state ids above are
        // 39 and 31.
        TypeId = new TypeId(2);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        
        {
            NetworkProperty_String propertyMeta = new NetworkProperty_String();
            {
                propertyMeta.PropertyMeta = this;
                // Unlike the state properties, events pass 0 as the second argument, and all three
                // event metas here do the same.
                propertyMeta.Settings_Property("AssetName", 0, 1073741824);
                propertyMeta.Settings_Offsets(0, 0);
                // The asset name is written to the network with ASCII encoding rather than a wider
                // encoding.
                propertyMeta.AddStringSettings(global::Bolt.StringEncodings.ASCII);
            }
            
            AddProperty(0, 0, propertyMeta, -1);
        }

        base.InitMeta();
    }
    
    object IFactory.Create() { return new StartLoadAsset(); }
    /// <summary>
    /// Delivers the event to one target, whichever object the caller passes in.
    /// </summary>
    void IEventFactory.Dispatch(Event ev, object target)
    {
        // The as cast gives null when the target does not implement IStartLoadAssetListener, so
        // such targets are skipped without an exception.
        var casted = target as IStartLoadAssetListener;
        if (casted != null)
        {
            // The cast to StartLoadAsset assumes this factory is only handed events of its own
            // type; any other Event type would throw InvalidCastException here.
            casted.OnEvent((StartLoadAsset)ev);
        }
    }
}

/// <summary>
/// Event carrying a single bool success flag, with the same factory overloads as StartLoadAsset.
/// </summary>
public class FinishedAssetLoad : Event
{
    
    public FinishedAssetLoad() : base(FinishedAssetLoad_Meta.Instance)
    {
    }
    
    public bool success { get { return Storage.Values[OffsetStorage].Bool; } set { var old = Storage.Values[OffsetStorage].Bool; Storage.Values[OffsetStorage].Bool = value; if (NetworkValue.Diff(old, value)) {} } }
    public override String ToString()
    {
        // Shows the flag as C# formats a bool, for example "[FinishedAssetLoad success=True]".
        return String.Format("[FinishedAssetLoad success={0}]", success);
    }
    
    // =============================================
    // FACTORY METHODS
    // =============================================
    
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); FinishedAssetLoad evnt = new FinishedAssetLoad(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    /// <summary>
    /// Unlike the matching Raise of the other two events, this one does not check for the server
    /// role.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")] static FinishedAssetLoad Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) { FinishedAssetLoad evnt = new FinishedAssetLoad(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static FinishedAssetLoad Raise(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
    public static FinishedAssetLoad Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    public static FinishedAssetLoad Create(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); FinishedAssetLoad evnt = new FinishedAssetLoad(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    /// <summary>
    /// Has no isServer check, so any peer, client or server, can build a global or
    /// connection-targeted FinishedAssetLoad; the other two events throw here on a client.
    /// </summary>
    static FinishedAssetLoad Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) { FinishedAssetLoad evnt = new FinishedAssetLoad(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    public static FinishedAssetLoad Create(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    public static FinishedAssetLoad Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    public static FinishedAssetLoad Create(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    public static FinishedAssetLoad Create(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    public static FinishedAssetLoad Create() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    public static FinishedAssetLoad Create(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
}

/// <summary>
/// Metadata, factory and dispatcher for FinishedAssetLoad: one bool property in one storage slot.
/// </summary>
internal class FinishedAssetLoad_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static FinishedAssetLoad_Meta Instance;
    static FinishedAssetLoad_Meta()
    {
        Instance = new FinishedAssetLoad_Meta();
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(198, 156, 178, 98, 164, 17, 48, 70, 172, 135, 173, 191, 153, 61, 192, 5); } }
    Type IFactory.TypeObject { get { return typeof(FinishedAssetLoad); } }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
        }
    }
    
    internal override void InitMeta()
    {
        TypeId = new TypeId(3);
        // The bool takes a single slot at offset 0, so one storage slot is enough.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        
        {
            NetworkProperty_Bool propertyMeta = new NetworkProperty_Bool();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("success", 0, 1073741824);
                propertyMeta.Settings_Offsets(0, 0);
            }
            
            AddProperty(0, 0, propertyMeta, -1);
        }

        base.InitMeta();
    }
    
    object IFactory.Create() { return new FinishedAssetLoad(); }
    /// <summary>
    /// Passes the event on only to targets that implement IFinishedAssetLoadListener; others are
    /// skipped.
    /// </summary>
    void IEventFactory.Dispatch(Event ev, object target)
    {
        var casted = target as IFinishedAssetLoadListener;
        if (casted != null)
        {
            casted.OnEvent((FinishedAssetLoad)ev);
        }
    }
}

/// <summary>
/// Event with two fields, a bool exclusive at storage offset 0 and an int statenumber at offset 1,
/// both kept in this event's own storage.
/// </summary>
public class ChangeAssetState : Event
{
    
    public ChangeAssetState() : base(ChangeAssetState_Meta.Instance)
    {
    }
    
    public bool exclusive { get { return Storage.Values[OffsetStorage].Bool; } set { var old = Storage.Values[OffsetStorage].Bool; Storage.Values[OffsetStorage].Bool = value; if (NetworkValue.Diff(old, value)) {} } }
    /// <summary>
    /// Reads and writes slot OffsetStorage + 1, matching Settings_Offsets(1, 1) in the meta; the
    /// bool uses the slot at OffsetStorage.
    /// </summary>
    public int statenumber { get { return Storage.Values[1 + OffsetStorage].Int0; } set { var old = Storage.Values[1 + OffsetStorage].Int0; Storage.Values[1 + OffsetStorage].Int0 = value; if (NetworkValue.Diff(old, value)) {} } }
    public override String ToString()
    {
        // Lists both fields in order, for example "[ChangeAssetState exclusive=False
        // statenumber=3]".
        return String.Format("[ChangeAssetState exclusive={0} statenumber={1}]", exclusive, statenumber);
    }
    
    // =============================================
    // FACTORY METHODS
    // =============================================
    
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); ChangeAssetState evnt = new ChangeAssetState(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    [Obsolete("This method is obsolete, use 'Create' instead")] static ChangeAssetState Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) { if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); ChangeAssetState evnt = new ChangeAssetState(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")] public static ChangeAssetState Raise(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
    public static ChangeAssetState Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    public static ChangeAssetState Create(BoltEntity entity, EntityTargets targets) { if (!entity) throw new ArgumentNullException("entity"); if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached"); ChangeAssetState evnt = new ChangeAssetState(); evnt.Targets = (Int32)targets; evnt.TargetEntity = entity.Entity; evnt.Reliability = ReliabilityModes.Unreliable; return evnt; }
    /// <summary>
    /// Server-only like StartLoadAsset: a client calling any global or connection overload gets a
    /// BoltException from this check.
    /// </summary>
    static ChangeAssetState Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) { if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); ChangeAssetState evnt = new ChangeAssetState(); evnt.Targets = (Byte)targets; evnt.TargetConnection = connection; evnt.Reliability = reliability; return evnt; }
    public static ChangeAssetState Create(GlobalTargets targets) { return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered); }
    public static ChangeAssetState Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((Byte)targets, null, reliability); }
    public static ChangeAssetState Create(BoltConnection connection) { return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered); }
    public static ChangeAssetState Create(BoltConnection connection, ReliabilityModes reliability) { return Create((Byte)10, connection, reliability); }
    public static ChangeAssetState Create() { return Create((Byte)2, null, ReliabilityModes.ReliableOrdered); }
    public static ChangeAssetState Create(ReliabilityModes reliability) { return Create((Byte)2, null, reliability); }
}

/// <summary>
/// Metadata, factory and dispatcher for ChangeAssetState: a bool and an int, each in its own
/// storage slot.
/// </summary>
internal class ChangeAssetState_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static ChangeAssetState_Meta Instance;
    static ChangeAssetState_Meta()
    {
        Instance = new ChangeAssetState_Meta();
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(6, 85, 107, 210, 81, 54, 196, 74, 133, 188, 119, 41, 190, 177, 132, 225); } }
    Type IFactory.TypeObject { get { return typeof(ChangeAssetState); } }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        {
        }
    }
    
    internal override void InitMeta()
    {
        TypeId = new TypeId(4);
        // Two slots: the bool at offset 0 and the integer at offset 1, each taking one slot.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        
        {
            NetworkProperty_Bool propertyMeta = new NetworkProperty_Bool();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("exclusive", 0, 1073741824);
                propertyMeta.Settings_Offsets(0, 0);
            }
            
            AddProperty(0, 0, propertyMeta, -1);
        }

        {
            NetworkProperty_Integer propertyMeta = new NetworkProperty_Integer();
            {
                propertyMeta.PropertyMeta = this;
                propertyMeta.Settings_Property("statenumber", 0, 1073741824);
                // Property index 1 and storage slot 1, the same slot the statenumber accessor
                // reads with 1 + OffsetStorage.
                propertyMeta.Settings_Offsets(1, 1);
                // Default integer compression settings are used for the state number.
                propertyMeta.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
            }
            
            AddProperty(1, 0, propertyMeta, -1);
        }

        base.InitMeta();
    }
    
    object IFactory.Create() { return new ChangeAssetState(); }
    /// <summary>
    /// Same pattern as the other dispatchers: the event goes to the target only if it implements
    /// IChangeAssetStateListener.
    /// </summary>
    void IEventFactory.Dispatch(Event ev, object target)
    {
        var casted = target as IChangeAssetStateListener;
        if (casted != null)
        {
            casted.OnEvent((ChangeAssetState)ev);
        }
    }
}
