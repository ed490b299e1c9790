/*
 * Declares the input, result and local-result data of a player command, plus the meta objects that
 * describe each one to the networking library. Only the input carries a value, a direction vector;
 * the two result types have no storage and no properties. Each meta class is created and
 * configured once in its static constructor. It gives its data class a type id and key, and serves
 * instances from its own pool through IFactory.Create and Return. Each data constructor passes its
 * meta's Instance to the base class, tying every instance to that shared description.
 */
using Bolt;
using System;
using UnityEngine;

internal class InputPlayerCommandInput : NetworkCommand_Data, IInputPlayerCommandInput, INetworkCommandData {
    public InputPlayerCommandInput() : base(InputPlayerCommandInput_Meta.Instance) {
    }

    /// <summary>
    /// Read from storage slot OffsetStorage and flagged through property slot OffsetProperties.
    /// </summary>
    public Vector3 Direction {
        get {
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set {
            // Only x and y are clamped to the range -1 to 1, and z is stored unchanged. For
            // example, setting (1.5, -2, 3) stores (1, -1, 3).
            value.x = Mathf.Clamp(value.x, -1f, 1f);
            value.y = Mathf.Clamp(value.y, -1f, 1f);
            Vector3 previous = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            // The comparison uses the clamped value, so setting (2, 0, 0) while (1, 0, 0) is
            // stored flags no change.
            if (NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}

internal class InputPlayerCommandInput_Meta : NetworkObj_Meta, IFactory {
    internal static InputPlayerCommandInput_Meta Instance;
    internal ObjectPool<InputPlayerCommandInput> _pool;

    static InputPlayerCommandInput_Meta() {
        Instance = new InputPlayerCommandInput_Meta();
        Instance.InitMeta();
    }

    public InputPlayerCommandInput_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(127, 89, 102, 221, 251, 78, 56, 73, 180, 34, 237, 18, 107, 93, 14, 42);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(IInputPlayerCommandInput);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        // Type ids 39, 40 and 41 go to the three command data types here and differ from every
        // other id assigned in these files.
        TypeId = new TypeId(39);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        NetworkProperty_Vector directionProperty = new NetworkProperty_Vector();
        directionProperty.PropertyMeta = this;
        directionProperty.Settings_Property("Direction", 1, -1073741824);
        directionProperty.Settings_Offsets(0, 0);
        // x and y receive identical compression settings, while z gets the default struct value,
        // mirroring the setter that bounds only x and y.
        directionProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
        AddProperty(0, 0, directionProperty, -1);
        base.InitMeta();
        _pool = new ObjectPool<InputPlayerCommandInput>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        // A non-matching object becomes null through the as cast before reaching the pool.
        _pool.Return(objToReturn as InputPlayerCommandInput);
    }
}

internal class InputPlayerCommandResult : NetworkCommand_Data, IInputPlayerCommandResult, INetworkCommandData {
    public InputPlayerCommandResult() : base(InputPlayerCommandResult_Meta.Instance) {
    }
}

internal class InputPlayerCommandResult_Meta : NetworkObj_Meta, IFactory {
    internal static InputPlayerCommandResult_Meta Instance;
    internal ObjectPool<InputPlayerCommandResult> _pool;

    static InputPlayerCommandResult_Meta() {
        Instance = new InputPlayerCommandResult_Meta();
        Instance.InitMeta();
    }

    public InputPlayerCommandResult_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(115, 224, 228, 58, 42, 64, 248, 68, 148, 221, 220, 119, 132, 67, 240, 220);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(IInputPlayerCommandResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// With zero storage slots and zero properties, only an empty Properties array is prepared
    /// before base.InitMeta runs.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(40);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];
        base.InitMeta();
        _pool = new ObjectPool<InputPlayerCommandResult>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as InputPlayerCommandResult);
    }
}

internal class InputPlayerCommandLocalResult : NetworkCommand_Data, IInputPlayerCommandLocalResult, INetworkCommandData {
    public InputPlayerCommandLocalResult() : base(InputPlayerCommandLocalResult_Meta.Instance) {
    }
}

internal class InputPlayerCommandLocalResult_Meta : NetworkObj_Meta, IFactory {
    internal static InputPlayerCommandLocalResult_Meta Instance;
    internal ObjectPool<InputPlayerCommandLocalResult> _pool;

    static InputPlayerCommandLocalResult_Meta() {
        Instance = new InputPlayerCommandLocalResult_Meta();
        Instance.InitMeta();
    }

    public InputPlayerCommandLocalResult_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(92, 111, 21, 58, 126, 168, 152, 69, 144, 200, 14, 176, 50, 97, 193, 148);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(IInputPlayerCommandLocalResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Configured the same as the result meta except for type id 41, so the two result types differ
    /// only by id, key and interface.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(41);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];
        base.InitMeta();
        _pool = new ObjectPool<InputPlayerCommandLocalResult>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        // A non-matching object becomes null through the as cast before reaching the pool.
        _pool.Return(objToReturn as InputPlayerCommandLocalResult);
    }
}
