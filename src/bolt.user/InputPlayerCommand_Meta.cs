/// <summary>
/// Holds the Bolt metadata for InputPlayerCommand in one instance built by the static constructor.
/// InitMeta sets the command's counts and flags, copies the property layouts of the Input, Result
/// and LocalResult metas, and creates the pool. InitObject then creates those three child objects
/// for each command at object offsets 1 to 3, initialising each with the command's root. Bolt
/// reaches the type id, type key and pool through the IFactory members.
/// </summary>
internal class InputPlayerCommand_Meta : Bolt.Command_Meta, Bolt.ICommandFactory, Bolt.IFactory {
    internal static InputPlayerCommand_Meta Instance;
    internal Bolt.ObjectPool<InputPlayerCommand> _pool;
    static InputPlayerCommand_Meta() {
        Instance = new InputPlayerCommand_Meta();
        Instance.InitMeta();
    }
    public InputPlayerCommand_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    /// <summary>
    /// Each read builds a new UniqueId from the same fixed bytes; InputPlayerCommand.Create passes
    /// it to Bolt.Factory to pick this type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)74, (byte)133, (byte)149, (byte)220, (byte)242, (byte)230, (byte)239, (byte)73, (byte)133, (byte)40, (byte)3, (byte)167, (byte)111, (byte)75, (byte)37, (byte)188);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(InputPlayerCommand);
        }
    }
    /// <summary>
    /// The object offsets here must match the indices read by InputPlayerCommand's Input, Result
    /// and LocalResult getters, otherwise those getters return the wrong object or fail their
    /// casts.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        InputPlayerCommandInput inputPlayerCommandInput = new InputPlayerCommandInput();
        inputPlayerCommandInput.Init("Input", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
        InputPlayerCommandResult inputPlayerCommandResult = new InputPlayerCommandResult();
        inputPlayerCommandResult.Init("Result", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
        InputPlayerCommandLocalResult inputPlayerCommandLocalResult = new InputPlayerCommandLocalResult();
        inputPlayerCommandLocalResult.Init("LocalResult", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 3));
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(1);
        CountStorage = 1;
        CountObjects = 4;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        IsInstant = false;
        LimitOnePerFrame = false;
        SmoothFrames = 0;
        CompressZeroValues = false;
        EnableInputDeltaCompression = true;
        EnableResultDeltaCompression = false;
        // The copies happen before base.InitMeta, as AddProperty does in the event meta. The
        // second argument matches each child's object offset in InitObject.
        CopyProperties(0, 1, (Bolt.NetworkObj_Meta)InputPlayerCommandInput_Meta.Instance, "Input", -1);
        CopyProperties(1, 2, (Bolt.NetworkObj_Meta)InputPlayerCommandResult_Meta.Instance, "Result", -1);
        CopyProperties(1, 3, (Bolt.NetworkObj_Meta)InputPlayerCommandLocalResult_Meta.Instance, "LocalResult", -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<InputPlayerCommand>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as InputPlayerCommand);
    }
}
