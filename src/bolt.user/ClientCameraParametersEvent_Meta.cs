/// <summary>
/// Describes the networked camera-parameters event to Bolt. A single shared instance, built in the
/// static constructor, registers two float properties, supplies the type id and type key, and pools
/// event objects. Bolt calls Create and Return through IFactory to recycle events. It calls
/// Dispatch to hand a received event to whatever target implements the matching listener interface.
/// </summary>
internal class ClientCameraParametersEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static ClientCameraParametersEvent_Meta Instance;
    internal Bolt.ObjectPool<ClientCameraParametersEvent> _pool;
    /// <summary>
    /// Runs once, on first use of the class, so Instance already has its metadata and pool before
    /// any code reads it.
    /// </summary>
    static ClientCameraParametersEvent_Meta() {
        Instance = new ClientCameraParametersEvent_Meta();
        Instance.InitMeta();
    }
    public ClientCameraParametersEvent_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    /// <summary>
    /// Builds a new UniqueId from the same sixteen fixed bytes on every read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)192, (byte)223, (byte)144, (byte)204, (byte)209, (byte)214, (byte)42, (byte)79, (byte)169, (byte)71, (byte)226, (byte)210, (byte)250, (byte)69, (byte)189, (byte)175);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(ClientCameraParametersEvent);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    /// <summary>
    /// The counts set here match the calls below: two properties, and two storage slots at offsets
    /// 0 and 1. Both properties are added before base.InitMeta runs, and the pool is created last.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(24);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Float cameraAspectRatio = new Bolt.NetworkProperty_Float();
        cameraAspectRatio.PropertyMeta = this;
        cameraAspectRatio.Settings_Property("CameraAspectRatio", 1, -1073741824);
        cameraAspectRatio.Settings_Offsets(0, 0);
        cameraAspectRatio.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(0, 0, cameraAspectRatio, -1);
        Bolt.NetworkProperty_Float borderInUnits = new Bolt.NetworkProperty_Float();
        borderInUnits.PropertyMeta = this;
        borderInUnits.Settings_Property("BorderInUnits", 1, -1073741824);
        borderInUnits.Settings_Offsets(1, 1);
        borderInUnits.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(1, 0, borderInUnits, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ClientCameraParametersEvent>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as ClientCameraParametersEvent);
    }
    /// <summary>
    /// A target that does not implement the listener interface gets nothing, and the event is
    /// dropped without error.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        IClientCameraParametersEventListener listener = target as IClientCameraParametersEventListener;
        if (listener != null) {
            listener.OnEvent((ClientCameraParametersEvent)ev);
        }
    }
}
