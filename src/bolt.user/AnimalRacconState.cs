/*
 * Defines a Bolt networked state for one entity type. AnimalRacconState exposes typed properties
 * that read and write slots in the shared Storage.Values array and the Objects list.
 * AnimalRacconState_Meta describes each property once (name, property and storage offsets,
 * compression, interpolation, Mecanim mode) and also acts as the factory. The meta's static
 * constructor creates the single Instance and runs InitMeta before any state can be built, because
 * every AnimalRacconState constructor passes that Instance to its base. InitObject then creates
 * the three arrays. The offsets hardcoded in the accessors must stay equal to those registered in
 * InitMeta and InitObject.
 */
using System;
using System.Diagnostics;

#pragma warning disable 0109
/// <summary>
/// Getters read Storage.Values at OffsetStorage plus a fixed slot. Setters store the new value
/// first, then call PropertyChanged with the property index only when NetworkValue.Diff reports a
/// difference, so assigning an unchanged value flags nothing. Storage slot and property index
/// diverge after the transforms because each transform spans three storage slots but uses only one
/// property index.
/// </summary>
internal class AnimalRacconState : Bolt.NetworkState, IAnimalRacconState {
    /// <summary>
    /// Must receive the meta Instance, which the meta's static constructor has already filled by
    /// running InitMeta.
    /// </summary>
    public AnimalRacconState() : base ((Bolt.NetworkState_Meta)AnimalRacconState_Meta.Instance) {
    }

    [DebuggerHidden]
    public UnityEngine.Vector3 CharacterScale {
        get {
            return Storage.Values[OffsetStorage].Vector3;
        }
        set {
            var prev = Storage.Values[OffsetStorage].Vector3;
            Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    [DebuggerHidden]
    public Bolt.NetworkArray_Integer MecanimLayerHashes {
        get {
            return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkArray_Float MecanimLayerWeights {
        get {
            return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 2];
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkArray_Float MecanimLayerTimes {
        get {
            return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 3];
        }
    }

    [DebuggerHidden]
    public float MecanimSpeed {
        get {
            return Storage.Values[OffsetStorage + 16].Float0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 16].Float0;
            Storage.Values[OffsetStorage + 16].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 16);
            }
        }
    }
    [DebuggerHidden]
    public Bolt.NetworkTransform TransformPosition {
        get {
            return Storage.Values[OffsetStorage + 17].Transform;
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkTransform TransformRotation {
        get {
            return Storage.Values[OffsetStorage + 20].Transform;
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkTransform TransformFull {
        get {
            return Storage.Values[OffsetStorage + 23].Transform;
        }
    }

    [DebuggerHidden]
    public bool FX_Fire {
        get {
            return Storage.Values[OffsetStorage + 26].Bool;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 26].Bool;
            Storage.Values[OffsetStorage + 26].Bool = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 20);
            }
        }
    }

    [DebuggerHidden]
    public bool FX_PickupTrigger {
        get {
            return Storage.Values[OffsetStorage + 27].Bool;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 27].Bool;
            Storage.Values[OffsetStorage + 27].Bool = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 21);
            }
        }
    }

    [DebuggerHidden]
    public float skinDamage1 {
        get {
            return Storage.Values[OffsetStorage + 28].Float0;
        }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
            var prev = Storage.Values[OffsetStorage + 28].Float0;
            Storage.Values[OffsetStorage + 28].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 22);
            }
        }
    }

    [DebuggerHidden]
    public float skinDamage2 {
        get {
            return Storage.Values[OffsetStorage + 29].Float0;
        }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
            var prev = Storage.Values[OffsetStorage + 29].Float0;
            Storage.Values[OffsetStorage + 29].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 23);
            }
        }
    }

    [DebuggerHidden]
    public float skinDamage3 {
        get {
            return Storage.Values[OffsetStorage + 30].Float0;
        }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
            var prev = Storage.Values[OffsetStorage + 30].Float0;
            Storage.Values[OffsetStorage + 30].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 24);
            }
        }
    }

    [DebuggerHidden]
    public float skinDamage4 {
        get {
            return Storage.Values[OffsetStorage + 31].Float0;
        }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
            var prev = Storage.Values[OffsetStorage + 31].Float0;
            Storage.Values[OffsetStorage + 31].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 25);
            }
        }
    }

    [DebuggerHidden]
    public float Speed {
        get {
            return Storage.Values[OffsetStorage + 32].Float0;
        }
    }
    [DebuggerHidden]
    public float Direction {
        get {
            return Storage.Values[OffsetStorage + 33].Float0;
        }
    }
    [DebuggerHidden]
    public float idleFloat {
        get {
            return Storage.Values[OffsetStorage + 34].Float0;
        }
    }
}
/// <summary>
/// Holds the description shared by all AnimalRacconState objects and serves as their factory
/// through the explicit IFactory members.
/// </summary>
internal class AnimalRacconState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static AnimalRacconState_Meta Instance;
    /// <summary>
    /// Runs once, before Instance is first read. InitMeta must finish here so that the state
    /// constructor receives a fully described meta.
    /// </summary>
    static AnimalRacconState_Meta() {
        Instance = new AnimalRacconState_Meta();
        Instance.InitMeta();
    }

    
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    /// <summary>
    /// Fixed 16-byte key identifying this type to the factory; each read builds a new UniqueId from
    /// the same bytes.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(148,58,201,122,226,158,128,72,190,253,250,112,89,36,50,52);
        }
    }
    /// <summary>
    /// Reports the IAnimalRacconState interface, not the concrete class, as the produced type.
    /// </summary>
    Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IAnimalRacconState);
        }
    }

    /// <summary>
    /// Creates the three network arrays for an object. Each gets a name, the root object and an
    /// Offsets triple (property, storage, object) shifted from the caller's offsets. Object offsets
    /// 1, 2 and 3 are the slots the accessor properties cast, and the property and storage bases 1,
    /// 6 and 11 match the element loops in InitMeta.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        {
            // Each array has five elements, so with bases 1, 6 and 11 the arrays cover indices 1
            // through 15 without overlap.
            Bolt.NetworkArray_Integer field = new Bolt.NetworkArray_Integer(5, 1);
            field.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
        }
        {
            Bolt.NetworkArray_Float field = new Bolt.NetworkArray_Float(5, 1);
            field.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
        }
        {
            Bolt.NetworkArray_Float field = new Bolt.NetworkArray_Float(5, 1);
            field.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
        }
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(266);
        // The counts follow from the layout. The last storage slot is 34 (idleFloat), giving 35
        // slots. The last property index is 28, giving 29 properties. The arrays use object slots
        // 1 to 3, giving 4 objects.
        CountStorage = 35;
        CountObjects = 4;
        CountProperties = 29;
        Properties = new Bolt.NetworkPropertyInfo[29];
        // Five bits encode values up to 31, which covers property ids 0 to 28.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        {
            var pinfo = new Bolt.NetworkProperty_Vector();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("CharacterScale", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(0, 0);
            pinfo.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);

            // The second argument is 0 for every property here. Array elements additionally pass
            // their element index i.
            AddProperty(0, 0, pinfo);
        }

        // Registers one property per array element. Element i gets property index and storage slot
        // 1 + i, so i = 4 lands at 5, the last slot before the weights.
        for (int i = 0; i < 5; i++) {
            var pinfo = new Bolt.NetworkProperty_Integer();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("MecanimLayerHashes[]", 20, unchecked((int)3221225472));
            pinfo.Settings_Offsets(1 + i, 1 + i);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

            AddProperty(1 + i, 0, pinfo, i);
        }

        for (int i = 0; i < 5; i++) {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("MecanimLayerWeights[]", 10, unchecked((int)3221225472));
            pinfo.Settings_Offsets(6 + i, 6 + i);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Two Settings_Float calls are made: first the plain float settings (not an angle),
            // then the compression settings.
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());

            AddProperty(6 + i, 0, pinfo, i);
        }

        for (int i = 0; i < 5; i++) {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("MecanimLayerTimes[]", 20, unchecked((int)3221225472));
            pinfo.Settings_Offsets(11 + i, 11 + i);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());

            AddProperty(11 + i, 0, pinfo, i);
        }
        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("MecanimSpeed", 10, unchecked((int)3221225472));
            pinfo.Settings_Offsets(16, 16);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());

            AddProperty(16, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Transform();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("TransformPosition", 100, unchecked((int)1073741824));
            pinfo.Settings_Offsets(17, 17);
            pinfo.Settings_Space(Bolt.TransformSpaces.World);
            // Position compression is set per axis, and the middle axis uses different parameters
            // from the outer two.
            pinfo.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.050000001f), Bolt.PropertyFloatCompressionSettings.Create(15, 512, 20, 0.050000001f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.050000001f), false);
            pinfo.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1, 20, 0.050000001f), false);
            pinfo.Settings_Interpolation(10f, true);
            AddProperty(17, 0, pinfo);
        }
        {
            var pinfo = new Bolt.NetworkProperty_Transform();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("TransformRotation", 50, unchecked((int)1073741824));
            // TransformRotation is property 18 but starts at storage slot 20, three slots after
            // TransformPosition's 17.
            pinfo.Settings_Offsets(18, 20);
            pinfo.Settings_Space(Bolt.TransformSpaces.World);
            // Only rotation is configured here, with no Settings_Vector call. Interpolation is
            // given 0f instead of the 10f used by the other two transforms.
            pinfo.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1, 20, 0.050000001f), false);
            pinfo.Settings_Interpolation(0f, true);
            AddProperty(18, 0, pinfo);
        }
        {
            var pinfo = new Bolt.NetworkProperty_Transform();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("TransformFull", 100, unchecked((int)1073741824));
            pinfo.Settings_Offsets(19, 23);
            pinfo.Settings_Space(Bolt.TransformSpaces.World);
            pinfo.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.050000001f), Bolt.PropertyFloatCompressionSettings.Create(15, 512, 20, 0.050000001f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.050000001f), false);
            // Rotation is compressed as Euler angles, with only the second component given
            // settings; the first and third use default values.
            pinfo.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 0, 20, 0.050000001f), default(Bolt.PropertyFloatCompressionSettings), false);
            pinfo.Settings_Interpolation(10f, true);
            AddProperty(19, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Bool();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("FX_Fire", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(20, 26);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);

            AddProperty(20, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Bool();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("FX_PickupTrigger", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(21, 27);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);

            AddProperty(21, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("skinDamage1", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(22, 28);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            // All four skinDamage properties use this same compression call.
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));

            AddProperty(22, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("skinDamage2", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(23, 29);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));

            AddProperty(23, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("skinDamage3", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(24, 30);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));

            AddProperty(24, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("skinDamage4", 1, unchecked((int)3221225472));
            pinfo.Settings_Offsets(25, 31);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));

            AddProperty(25, 0, pinfo);
        }

        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("Speed", 1, unchecked((int)1073741824));
            pinfo.Settings_Offsets(26, 32);
            // Speed, Direction and idleFloat are the only properties registered with
            // MecanimMode.Parameter. The others use Disabled or set no Mecanim mode at all.
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));

            AddProperty(26, 0, pinfo);
        }
        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("Direction", 1, unchecked((int)1073741824));
            pinfo.Settings_Offsets(27, 33);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));

            AddProperty(27, 0, pinfo);
        }
        {
            var pinfo = new Bolt.NetworkProperty_Float();
            pinfo.PropertyMeta = this;
            pinfo.Settings_Property("idleFloat", 1, unchecked((int)1073741824));
            pinfo.Settings_Offsets(28, 34);
            pinfo.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            pinfo.Settings_Float(new Bolt.PropertyFloatSettings {
                IsAngle = false
            }
            );
            pinfo.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));

            AddProperty(28, 0, pinfo);
        }

        // Called last, after all 29 properties have been added.
        base.InitMeta();
    }

    /// <summary>
    /// Each call returns a new AnimalRacconState, which binds to Instance through its constructor.
    /// </summary>
    object Bolt.IFactory.Create() {
        return new AnimalRacconState();
    }
}
#pragma warning restore 0109
