/*
 * Defines networked Bolt data types for a Unity game: a struct that holds one float, and a command
 * that pairs a four-flag input with a rigidbody result of position, rotation, velocity and angular
 * velocity. Each data class keeps its values in slots of a shared Storage array, starting at its
 * own offsets, and calls Storage.PropertyChanged when Diff reports a new value. Each paired _Meta
 * class builds a singleton in its static constructor, describes the slot and property layout in
 * InitMeta, and acts as the IFactory that creates instances. Data constructors hand that singleton
 * to their base, so reading Instance runs the meta's static constructor first.
 * RigidbodyCommand_Meta nests one input object and one result object inside each command, at
 * shifted offsets.
 */
using System;
using UnityEngine;
using Bolt;
/// <summary>
/// Holds one float property. Unlike the command data classes, its setter checks ownership before
/// writing.
/// </summary>
public class NewStruct : NetworkObj {
    public NewStruct () : base ((NetworkObj_Meta)NewStruct_Meta.Instance) {
    }
    public float Test {
        get {
            // Reads slot OffsetStorage, which is storage index 0 of this object's block, as
            // InitMeta sets with Settings_Offsets (0, 0).
            return Storage.Values[OffsetStorage].Float0;
        }
        set {
            // The ownership check uses the entity that owns the root state, not this nested
            // object.
            Entity value_ = base.RootState.Entity;
            // If the caller is neither owner nor controller, the setter logs an error and returns,
            // and the stored value stays as it was.
            if(value_.IsOwner==false&&value_.HasControl==false) {
                BoltLog.Error("Only the owner and controller can modify: 'Test'");
                return;
            }
            // The old value is kept so the write can go ahead first and the change notice can be
            // decided afterwards.
            float old = Storage.Values[OffsetStorage].Float0;
            Storage.Values[OffsetStorage].Float0 = value;
            // A change is reported only when Diff says the old and new values differ.
            // OffsetProperties+0 is property index 0 of this object's block.
            if (NetworkValue.Diff(old, value)) {
                Storage.PropertyChanged(OffsetProperties+0);
            }
        }
    }
    /// <summary>
    /// Returns the same instance and does nothing else. Setting properties directly has the same
    /// effect.
    /// </summary>
    [System.Obsolete("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
    public NewStruct Modify () {
        return this;
    }
}
/// <summary>
/// Layout and factory for NewStruct. Instance is ready once the static constructor has finished.
/// </summary>
internal class NewStruct_Meta : NetworkObj_Meta, IFactory {
    internal static NewStruct_Meta Instance;
    public NewStruct_Meta () {
    }
    static NewStruct_Meta () {
        // The instance is assigned before InitMeta runs, so InitMeta works on the stored
        // singleton.
        Instance = new NewStruct_Meta ();
        Instance.InitMeta ();
    }
    TypeId IFactory.TypeId {
        get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
        // A fixed 16-byte key. A new UniqueId is built each time this property is read.
        get { return new UniqueId (108, 135, 120, 9, 242, 34, 39, 66, 152, 31, 106, 184, 18, 182, 207, 244); }
    }
    System.Type IFactory.TypeObject {
        get { return typeof (NewStruct); }
    }
    object IFactory.Create () {
        return new NewStruct ();
    }
    /// <summary>
    /// Empty because NewStruct has no nested objects to create or place.
    /// </summary>
    internal override void InitObject (NetworkObj obj, Offsets offsets) {
    }
    internal override void InitMeta () {
        TypeId = new TypeId (8);
        // One storage slot, one object (the struct itself) and one property. These counts must
        // match the single Test accessor and the one AddProperty call.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        // The array is sized from CountProperties, so CountProperties must be set before this
        // line.
        Properties = new NetworkPropertyInfo[CountProperties];
        NetworkProperty_Float p0 = new NetworkProperty_Float ();
        p0.PropertyMeta = this;
        p0.Settings_Property ("Test", 1, (1 << 30));
        p0.Settings_Offsets (0, 0);
        p0.Settings_Float (PropertyFloatCompressionSettings.Create ());
        // Registers p0 at property index 0 with object index 0. base.InitMeta runs only after
        // every property has been added.
        AddProperty (0, 0, p0);
        base.InitMeta ();
    }
}
/// <summary>
/// Input flags for a rigidbody command, stored as four bools in slots OffsetStorage+0 to +3. Its
/// setters do not check ownership or control.
/// </summary>
internal class RigidbodyCommandInput : NetworkCommand_Data, IRigidbodyCommandInput, INetworkCommandData {
    public RigidbodyCommandInput () : base ((NetworkObj_Meta)RigidbodyCommandInput_Meta.Instance) {
    }
    [System.Obsolete("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
    IRigidbodyCommandInput IRigidbodyCommandInput.Modify () {
        return this;
    }
    public bool Forward {
        get {
            return this.Storage.Values[OffsetStorage].Bool;
        }
        set {
            // Each setter follows the same steps: read the old value, write the new one, and
            // report property OffsetProperties+n only if Diff finds a difference.
            bool old = this.Storage.Values[OffsetStorage].Bool;
            this.Storage.Values[OffsetStorage].Bool = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+0);
            }
        }
    }
    public bool Backward {
        get {
            return this.Storage.Values[OffsetStorage+1].Bool;
        }
        set {
            bool old = this.Storage.Values[OffsetStorage+1].Bool;
            this.Storage.Values[OffsetStorage+1].Bool = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+1);
            }
        }
    }
    public bool TurnLeft {
        get {
            return this.Storage.Values[OffsetStorage+2].Bool;
        }
        set {
            bool old = this.Storage.Values[OffsetStorage+2].Bool;
            this.Storage.Values[OffsetStorage+2].Bool = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+2);
            }
        }
    }
    public bool TurnRight {
        get {
            return this.Storage.Values[OffsetStorage+3].Bool;
        }
        set {
            bool old = this.Storage.Values[OffsetStorage+3].Bool;
            this.Storage.Values[OffsetStorage+3].Bool = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+3);
            }
        }
    }
}
/// <summary>
/// Layout and factory for the command input. TypeObject gives the interface, while Create builds
/// the concrete class.
/// </summary>
internal class RigidbodyCommandInput_Meta : NetworkObj_Meta, IFactory {
    internal static RigidbodyCommandInput_Meta Instance;
    public RigidbodyCommandInput_Meta () {
    }
    static RigidbodyCommandInput_Meta () {
        Instance = new RigidbodyCommandInput_Meta ();
        Instance.InitMeta ();
    }
    TypeId IFactory.TypeId {
        get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
        get { return new UniqueId (76, 170, 5, 108, 29, 55, 155, 66, 191, 41, 39, 137, 172, 55, 113, 160); }
    }
    System.Type IFactory.TypeObject {
        get { return typeof (IRigidbodyCommandInput); }
    }
    object IFactory.Create () {
        return new RigidbodyCommandInput ();
    }
    internal override void InitObject (NetworkObj obj, Offsets offsets) {
    }
    internal override void InitMeta () {
        TypeId = new TypeId (11);
        // Four storage slots and four properties, one for each bool. The single object is the
        // input itself.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[CountProperties];
        NetworkProperty_Bool p0 = new NetworkProperty_Bool ();
        p0.PropertyMeta = this;
        p0.Settings_Property ("Forward", 1, (1 << 30) );
        // Each property's offsets pair (n, n) must match the accessor that reads OffsetStorage+n
        // and reports OffsetProperties+n.
        p0.Settings_Offsets (0, 0);
        AddProperty (0, 0, p0);
        NetworkProperty_Bool p1 = new NetworkProperty_Bool ();
        p1.PropertyMeta = this;
        p1.Settings_Property ("Backward", 1, (1 << 30) );
        p1.Settings_Offsets (1, 1);
        AddProperty (1, 0, p1);
        NetworkProperty_Bool p2 = new NetworkProperty_Bool ();
        p2.PropertyMeta = this;
        p2.Settings_Property ("TurnLeft", 1, (1 << 30) );
        p2.Settings_Offsets (2, 2);
        AddProperty (2, 0, p2);
        NetworkProperty_Bool p3 = new NetworkProperty_Bool ();
        p3.PropertyMeta = this;
        p3.Settings_Property ("TurnRight", 1, (1 << 30) );
        p3.Settings_Offsets (3, 3);
        AddProperty (3, 0, p3);
        base.InitMeta ();
    }
}
/// <summary>
/// Physics result of a command. Position is in slot +0, Rotation in +1, Velocity in +2 and
/// VelocityAngular in +3, each taking one storage slot whatever its value type.
/// </summary>
internal class RigidbodyCommandResult : NetworkCommand_Data, IRigidbodyCommandResult, INetworkCommandData {
    public RigidbodyCommandResult () : base ((NetworkObj_Meta)RigidbodyCommandResult_Meta.Instance) {
    }
    [System.Obsolete("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
    IRigidbodyCommandResult IRigidbodyCommandResult.Modify () {
        return this;
    }
    public Vector3 Position {
        get {
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set {
            // As with the input, only a write that Diff reports as a change calls PropertyChanged.
            Vector3 old = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+0);
            }
        }
    }
    public Quaternion Rotation {
        get {
            return this.Storage.Values[OffsetStorage+1].Quaternion;
        }
        set {
            Quaternion old = this.Storage.Values[OffsetStorage+1].Quaternion;
            this.Storage.Values[OffsetStorage+1].Quaternion = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+1);
            }
        }
    }
    public Vector3 Velocity {
        get {
            return this.Storage.Values[OffsetStorage+2].Vector3;
        }
        set {
            Vector3 old = this.Storage.Values[OffsetStorage+2].Vector3;
            this.Storage.Values[OffsetStorage+2].Vector3 = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+2);
            }
        }
    }
    public Vector3 VelocityAngular {
        get {
            return this.Storage.Values[OffsetStorage+3].Vector3;
        }
        set {
            Vector3 old = this.Storage.Values[OffsetStorage+3].Vector3;
            this.Storage.Values[OffsetStorage+3].Vector3 = value;
            if (NetworkValue.Diff(old, value)) {
                this.Storage.PropertyChanged(OffsetProperties+3);
            }
        }
    }
}
/// <summary>
/// Layout and factory for the command result. Its layout mirrors the input's, with vector and
/// quaternion properties in place of bools.
/// </summary>
internal class RigidbodyCommandResult_Meta : NetworkObj_Meta, IFactory {
    internal static RigidbodyCommandResult_Meta Instance;
    public RigidbodyCommandResult_Meta () {
    }
    static RigidbodyCommandResult_Meta () {
        Instance = new RigidbodyCommandResult_Meta ();
        Instance.InitMeta ();
    }
    TypeId IFactory.TypeId {
        get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
        get { return new UniqueId (100, 80, 70, 152, 174, 6, 239, 76, 154, 135, 180, 147, 129, 111, 131, 70); }
    }
    System.Type IFactory.TypeObject {
        get { return typeof (IRigidbodyCommandResult); }
    }
    object IFactory.Create () {
        return new RigidbodyCommandResult ();
    }
    internal override void InitObject (NetworkObj obj, Offsets offsets) {
    }
    internal override void InitMeta () {
        TypeId = new TypeId (12);
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[CountProperties];
        NetworkProperty_Vector p0 = new NetworkProperty_Vector ();
        p0.PropertyMeta = this;
        p0.Settings_Property ("Position", 1, (1 << 30) | (0) | (0));
        p0.Settings_Offsets (0, 0);
        // Each vector property gets separate compression settings for its three components.
        // Rotation gets one setting for the quaternion.
        p0.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create ());
        // The interpolation argument is 0f for every result property.
        p0.Settings_Interpolation (0f);
        AddProperty (0, 0, p0);
        NetworkProperty_Quaternion p1 = new NetworkProperty_Quaternion ();
        p1.PropertyMeta = this;
        p1.Settings_Property ("Rotation", 1, (1 << 30) | (0) | (0));
        p1.Settings_Offsets (1, 1);
        p1.Settings_Quaternion (PropertyFloatCompressionSettings.Create ());
        p1.Settings_Interpolation (0f);
        AddProperty (1, 0, p1);
        NetworkProperty_Vector p2 = new NetworkProperty_Vector ();
        p2.PropertyMeta = this;
        p2.Settings_Property ("Velocity", 1, (1 << 30) | (0) | (0));
        p2.Settings_Offsets (2, 2);
        p2.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create ());
        p2.Settings_Interpolation (0f);
        AddProperty (2, 0, p2);
        NetworkProperty_Vector p3 = new NetworkProperty_Vector ();
        p3.PropertyMeta = this;
        p3.Settings_Property ("VelocityAngular", 1, (1 << 30) | (0) | (0));
        p3.Settings_Offsets (3, 3);
        p3.Settings_Vector (PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create (), PropertyFloatCompressionSettings.Create ());
        p3.Settings_Interpolation (0f);
        AddProperty (3, 0, p3);
        base.InitMeta ();
    }
}
/// <summary>
/// A command whose Objects array holds the input at OffsetObjects+1 and the result at
/// OffsetObjects+2. Both are put there when the meta's InitObject runs.
/// </summary>
public class RigidbodyCommand : Command {
    public RigidbodyCommand () : base ((Command_Meta)RigidbodyCommand_Meta.Instance) {
    }
    public IRigidbodyCommandInput Input {
        get {
            // The cast assumes InitObject placed a RigidbodyCommandInput at this index. Changing
            // that placement would break this cast.
            return (RigidbodyCommandInput)Objects[OffsetObjects+1];
        }
    }
    public IRigidbodyCommandResult Result {
        get {
            return (RigidbodyCommandResult)Objects[OffsetObjects+2];
        }
    }
    /// <summary>
    /// Builds a whole new command and returns only its input view, for the caller to fill in the
    /// flags.
    /// </summary>
    public static IRigidbodyCommandInput Create () {
        return new RigidbodyCommand ().Input;
    }
}
/// <summary>
/// Layout and factory for RigidbodyCommand. It combines the input and result layouts into one
/// block.
/// </summary>
internal class RigidbodyCommand_Meta : Command_Meta, IFactory, ICommandFactory {
    internal static RigidbodyCommand_Meta Instance;
    public RigidbodyCommand_Meta () {
    }
    static RigidbodyCommand_Meta () {
        Instance = new RigidbodyCommand_Meta ();
        Instance.InitMeta ();
    }
    TypeId IFactory.TypeId {
        get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
        get { return new UniqueId (198, 21, 227, 124, 129, 36, 202, 74, 159, 217, 159, 178, 69, 35, 212, 163); }
    }
    System.Type IFactory.TypeObject {
        get { return typeof (RigidbodyCommand); }
    }
    object IFactory.Create () {
        return new RigidbodyCommand ();
    }
    /// <summary>
    /// Places the nested objects after the command's own offsets. For example, with offsets (0, 0,
    /// 0) the input gets properties 0–3, storage 0–3 and object 1, and the result gets properties
    /// 4–7, storage 4–7 and object 2. This is why InitMeta declares 8 storage slots, 8 properties
    /// and 3 objects.
    /// </summary>
    internal override void InitObject (NetworkObj obj, Offsets offsets) {
        RigidbodyCommandInput __obj0 = new RigidbodyCommandInput ();
        __obj0.Init ("Input", obj.Root, new Offsets(offsets.OffsetProperties+0, offsets.OffsetStorage+0, offsets.OffsetObjects+1));
        RigidbodyCommandResult __obj1 = new RigidbodyCommandResult ();
        // The +4 shifts equal the input's CountStorage and CountProperties. If the input gains or
        // loses a field, these shifts and the counts in InitMeta must change to match.
        __obj1.Init ("Result", obj.Root, new Offsets(offsets.OffsetProperties+4, offsets.OffsetStorage+4, offsets.OffsetObjects+2));
    }
    internal override void InitMeta () {
        TypeId = new TypeId (2);
        CountStorage = 8;
        // Three objects: the command itself at index 0, the input at index 1 and the result at
        // index 2.
        CountObjects = 3;
        CountProperties = 8;
        Properties = new NetworkPropertyInfo[CountProperties];
        SmoothFrames = 9;
        // Copies the input's property table to start at property 0 and object 1, and the result's
        // to start at property 4 and object 2. These must agree with the offsets in InitObject.
        CopyProperties (0, 1, RigidbodyCommandInput_Meta.Instance, "Input");
        CopyProperties (4, 2, RigidbodyCommandResult_Meta.Instance, "Result");
        // Runs after both tables have been copied, so the base sees all 8 properties.
        base.InitMeta ();
    }
}
/// <summary>
/// Public view of the command input. Callers set the four movement flags through it.
/// </summary>
public interface IRigidbodyCommandInput : INetworkCommandData {
    [System.Obsolete("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
    IRigidbodyCommandInput Modify ();
    bool Forward { get; set; }
    bool Backward { get; set; }
    bool TurnLeft { get; set; }
    bool TurnRight { get; set; }
}
/// <summary>
/// Public view of the command result. It exposes the rigidbody's position, rotation and linear and
/// angular velocity.
/// </summary>
public interface IRigidbodyCommandResult : INetworkCommandData {
    [System.Obsolete("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
    IRigidbodyCommandResult Modify ();
    UnityEngine.Vector3 Position { get; set; }
    UnityEngine.Quaternion Rotation { get; set; }
    UnityEngine.Vector3 Velocity { get; set; }
    UnityEngine.Vector3 VelocityAngular { get; set; }
}
