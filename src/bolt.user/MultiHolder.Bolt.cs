/*
 * Declares a networked state whose values live in a shared storage array rather than in fields,
 * plus the singleton metadata object that lays out that array and registers one property
 * description per value. Each setter follows the same order: optionally clamp the incoming value,
 * read the previous stored value, write the new one, and call Storage.PropertyChanged with the
 * property index only when NetworkValue.Diff reports a difference. MultiHolderState_Meta.InitMeta
 * must agree with these accessors: each Settings_Offsets pair gives a property index and a storage
 * index, and the accessors use the same pairs with OffsetProperties and OffsetStorage. Instances
 * are produced through the IFactory.Create method on the metadata class.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;

/// <summary>
/// Every accessor reads and writes Storage.Values at OffsetStorage plus a fixed slot, so the slot
/// numbers here must stay in step with the Settings_Offsets calls in
/// MultiHolderState_Meta.InitMeta.
/// </summary>
internal class MultiHolderState : NetworkState, IMultiHolderState {
    /// <summary>
    /// Passes the singleton metadata to the base; the static constructor of MultiHolderState_Meta
    /// has already built it and run InitMeta before this line can read Instance.
    /// </summary>
    public MultiHolderState()
        : base((NetworkState_Meta)MultiHolderState_Meta.Instance) { }

    /// <summary>
    /// Storage slot 0 and property index 0; the two indices coincide for every property up to
    /// Transform.
    /// </summary>
    public BoltEntity ParentHack {
        get { return Storage.Values[OffsetStorage + 0].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 0].Entity;
            Storage.Values[OffsetStorage + 0].Entity = value;
            // The previous value is captured before the write so Diff can compare it; assigning an
            // equal value leaves the property unmarked.
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 0);
        }
    }

    public Int32 BuildingHits {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set {
            var prev = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 1);
        }
    }

    public Vector3 BuildingCollapsePoint {
        get {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set {
            // The clamp runs before prev is read, so the stored value and the change check both
            // use the clamped vector; an x of 3000 is stored as 2048.
            value.x = Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = Mathf.Clamp(value.y, -512f, 521f);
            value.z = Mathf.Clamp(value.z, -2048f, 2048f);

            var prev = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 2);
        }
    }

    /// <summary>
    /// Same bounds and storage layout as BuildingCollapsePoint, but in slot 3 and property index 3.
    /// </summary>
    public Vector3 BuildingExplodePoint {
        get {
            return Storage.Values[OffsetStorage + 3].Vector3;
        }
        set {
            value.x = Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = Mathf.Clamp(value.y, -512f, 521f);
            value.z = Mathf.Clamp(value.z, -2048f, 2048f);

            var prev = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 3);
        }
    }

    /// <summary>
    /// Unlike the integer properties with a bit count, hp has no clamp, so any float is stored as
    /// given.
    /// </summary>
    public Single hp {
        get { return Storage.Values[OffsetStorage + 4].Float0; }
        set {
            var prev = Storage.Values[OffsetStorage + 4].Float0;
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 4);
        }
    }

    public Int32 repairMaterial {
        get { return Storage.Values[OffsetStorage + 5].Int0; }
        set {
            var prev = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 5);
        }
    }

    /// <summary>
    /// Toggling false to true marks the property changed; setting true again while it is already
    /// true does not.
    /// </summary>
    public Boolean repairTrigger {
        get { return Storage.Values[OffsetStorage + 6].Bool; }
        set {
            var prev = Storage.Values[OffsetStorage + 6].Bool;
            Storage.Values[OffsetStorage + 6].Bool = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 6);
        }
    }

    public Int32 RepairMaterialTotal {
        get { return Storage.Values[OffsetStorage + 7].Int0; }
        set {
            var prev = Storage.Values[OffsetStorage + 7].Int0;
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 7);
        }
    }

    public Int32 repairLogs {
        get { return Storage.Values[OffsetStorage + 8].Int0; }
        set {
            // Keeps the value within 0..1023, and 1023 is 2^10 - 1, matching the 10 passed to
            // PropertyIntCompressionSettings.Create for this property; an input of 2000 is stored
            // as 1023 and -5 as 0.
            value = Mathf.Clamp(value, 0, 1023);
            var prev = Storage.Values[OffsetStorage + 8].Int0;
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 8);
        }
    }

    public IProtocolToken Token {
        get { return Storage.Values[OffsetStorage + 9].ProtocolToken; }
        set {
            var prev = Storage.Values[OffsetStorage + 9].ProtocolToken;
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            // Both operands are cast to object so the object overload of Diff is chosen for the
            // token.
            if (NetworkValue.Diff((object)prev, (object)value))
                Storage.PropertyChanged(OffsetProperties + 9);
        }
    }

    public Int32 Flag {
        get { return Storage.Values[OffsetStorage + 10].Int0; }
        set {
            // Range 0..15 is 2^4 - 1, in step with the 4 given to Create for Flag; 20 becomes 15.
            value = Mathf.Clamp(value, 0, 15);
            var prev = Storage.Values[OffsetStorage + 10].Int0;
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 10);
        }
    }

    public Vector3 Color {
        get { return Storage.Values[OffsetStorage + 11].Vector3; }
        set {
            // Each channel is held in 0..1, the range matching the zero shift and the three 7-bit
            // settings of this vector in InitMeta.
            value.x = Mathf.Clamp(value.x, 0f, 1f);
            value.y = Mathf.Clamp(value.y, 0f, 1f);
            value.z = Mathf.Clamp(value.z, 0f, 1f);
            var prev = Storage.Values[OffsetStorage + 11].Vector3;
            Storage.Values[OffsetStorage + 11].Vector3 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 11);
        }
    }

    public Int32 LogCount {
        get { return Storage.Values[OffsetStorage + 12].Int0; }
        set {
            // Range 0..63 is 2^6 - 1, matching the 6 given to Create for LogCount; 100 becomes 63.
            value = Mathf.Clamp(value, 0, 63);
            var prev = Storage.Values[OffsetStorage + 12].Int0;
            Storage.Values[OffsetStorage + 12].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 12);
        }
    }

    /// <summary>
    /// Read-only: it hands back the NetworkTransform held in storage slot 13, and no setter marks
    /// it changed here.
    /// </summary>
    public NetworkTransform Transform {
        get { return Storage.Values[OffsetStorage + 13].Transform; }
    }

    /// <summary>
    /// From here the storage slot runs two ahead of the property index, since InitMeta jumps from
    /// Settings_Offsets(13, 13) to (14, 16); PropertyChanged takes the property index and Values
    /// the storage slot, so the two numbers must not be swapped.
    /// </summary>
    public BoltEntity Replaces {
        get { return Storage.Values[OffsetStorage + 16].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 16].Entity;
            Storage.Values[OffsetStorage + 16].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 14);
        }
    }

    public BoltEntity GrabbedBy {
        get { return Storage.Values[OffsetStorage + 17].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 17].Entity;
            Storage.Values[OffsetStorage + 17].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 15);
        }
    }

    public Boolean IsReal {
        get { return Storage.Values[OffsetStorage + 18].Bool; }
        set {
            var prev = Storage.Values[OffsetStorage + 18].Bool;
            Storage.Values[OffsetStorage + 18].Bool = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 16);
        }
    }

    /// <summary>
    /// Body0, Body1 and Body2 follow the same pattern in storage slots 19 to 21 with property
    /// indices 17 to 19.
    /// </summary>
    public BoltEntity Body0 {
        get { return Storage.Values[OffsetStorage + 19].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 19].Entity;
            Storage.Values[OffsetStorage + 19].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 17);
        }
    }

    public BoltEntity Body1 {
        get { return Storage.Values[OffsetStorage + 20].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 20].Entity;
            Storage.Values[OffsetStorage + 20].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 18);
        }
    }

    public BoltEntity Body2 {
        get { return Storage.Values[OffsetStorage + 21].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 21].Entity;
            Storage.Values[OffsetStorage + 21].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 19);
        }
    }

    /// <summary>
    /// No clamp is applied, so the full Int32 range is stored, and its compression is created with
    /// default arguments.
    /// </summary>
    public Int32 ContentType {
        get { return Storage.Values[OffsetStorage + 22].Int0; }
        set {
            var prev = Storage.Values[OffsetStorage + 22].Int0;
            Storage.Values[OffsetStorage + 22].Int0 = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 20);
        }
    }

    /// <summary>
    /// Last property: index 21 and storage slot 23, the highest of the 24 storage slots and 22
    /// properties declared in InitMeta.
    /// </summary>
    public BoltEntity ReplacedBy {
        get { return Storage.Values[OffsetStorage + 23].Entity; }
        set {
            var prev = Storage.Values[OffsetStorage + 23].Entity;
            Storage.Values[OffsetStorage + 23].Entity = value;
            if (NetworkValue.Diff(prev, value))
                Storage.PropertyChanged(OffsetProperties + 21);
        }
    }
}

/// <summary>
/// Holds the layout shared by all MultiHolderState instances and acts as the factory that creates
/// them.
/// </summary>
internal class MultiHolderState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
    internal static MultiHolderState_Meta Instance;
    /// <summary>
    /// Runs once, on first use of the type, so Instance is fully initialized before any
    /// MultiHolderState constructor reads it.
    /// </summary>
    static MultiHolderState_Meta() {
        Instance = new MultiHolderState_Meta();
        Instance.InitMeta();
    }

    public MultiHolderState_Meta() {
    }

    /// <summary>
    /// The explicit interface members expose the TypeId set in InitMeta, a fixed key, and
    /// IMultiHolderState as the interface type.
    /// </summary>
    TypeId IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId IFactory.TypeKey {
        get { return new Bolt.UniqueId(158, 183, 205, 253, 181, 81, 237, 72, 169, 156, 158, 28, 129, 203, 113, 113); }
    }

    Type IFactory.TypeObject {
        get { return typeof(IMultiHolderState); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Sets sizes first, then describes each property in index order, and calls base.InitMeta only
    /// after all 22 AddProperty calls.
    /// </summary>
    internal override void InitMeta() {
        this.TypeId = new TypeId(227);
        // 24 storage slots against 22 properties: the offsets jump from 13 to 16 after the
        // Transform entry, so slots 14 and 15 are not used by any accessor shown.
        this.CountStorage = 24;
        this.CountObjects = 1;
        this.CountProperties = 22;
        this.Properties = new NetworkPropertyInfo[22];
        // 5 bits give 32 ids, enough for property indices 0 to 21.
        this.PropertyIdBits = 5;
        this.PacketMaxBits = 512;
        // At most 16 properties per packet, and 5 bits are needed to count 0 to 16.
        this.PacketMaxProperties = 16;
        this.PacketMaxPropertiesBits = 5;
        var P00 = new NetworkProperty_Entity();
        P00.PropertyMeta = this;
        P00.Settings_Property("ParentHack", 1, -1073741824);
        // First argument is the property index, second the storage slot; the accessor for
        // ParentHack uses the same 0 and 0.
        P00.Settings_Offsets(0, 0);
        // The first argument repeats the property index, which must equal the one given to
        // Settings_Offsets and used in the setter's PropertyChanged call.
        base.AddProperty(0, 0, P00, -1);

        // --

        var P01 = new NetworkProperty_Integer();
        P01.PropertyMeta = this;
        P01.Settings_Property("BuildingHits", 1, -1073741824);
        P01.Settings_Offsets(1, 1);
        P01.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        P01.Settings_Integer(PropertyIntCompressionSettings.Create());
        base.AddProperty(1, 0, P01, -1);

        // --

        var P02 = new NetworkProperty_Vector();
        P02.PropertyMeta = this;
        P02.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
        P02.Settings_Offsets(2, 2);
        // These settings line up with the setter's clamp: for x and z a span of 4096 at 100 steps
        // per unit is 409600 values, under 2^19 = 524288; for y a span of 1024 gives 102400, under
        // 2^17 = 131072.
        P02.Settings_Vector(
            PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
            PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f),
            PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
            false
                );
        base.AddProperty(2, 0, P02, -1);

        // --

        var P03 = new NetworkProperty_Vector();
        P03.PropertyMeta = this;
        P03.Settings_Property("BuildingExplodePoint", 1, -1073741824);
        P03.Settings_Offsets(3, 3);
        P03.Settings_Vector(
                PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
                PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f),
                PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
                false
                );
        base.AddProperty(3, 0, P03, -1);

        // --

        var P04 = new NetworkProperty_Float();
        P04.PropertyMeta = this;
        P04.Settings_Property("hp", 1, -1073741824);
        P04.Settings_Offsets(4, 4);
        P04.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        P04.Settings_Float(new PropertyFloatSettings() {
            IsAngle = false,
        });
        P04.Settings_Float(PropertyFloatCompressionSettings.Create());
        base.AddProperty(4, 0, P04, -1);

        // --

        var P05 = new NetworkProperty_Integer();
        P05.PropertyMeta = this;
        P05.Settings_Property("repairMaterial", 1, -1073741824);
        P05.Settings_Offsets(5, 5);
        P05.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        P05.Settings_Integer(
                PropertyIntCompressionSettings.Create()
                );
        base.AddProperty(5, 0, P05, -1);

        // --

        var P06 = new NetworkProperty_Bool();
        P06.PropertyMeta = this;
        P06.Settings_Property("repairTrigger", 1, -1073741824);
        P06.Settings_Offsets(6, 6);
        P06.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(6, 0, P06, -1);

        // --

        var P07 = new NetworkProperty_Integer();
        P07.PropertyMeta = this;
        P07.Settings_Property("RepairMaterialTotal", 1, -1073741824);
        P07.Settings_Offsets(7, 7);
        P07.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        P07.Settings_Integer(
                PropertyIntCompressionSettings.Create()
                );
        base.AddProperty(7, 0, P07, -1);

        // --

        var P08 = new NetworkProperty_Integer();
        P08.PropertyMeta = this;
        P08.Settings_Property("repairLogs", 1, -1073741824);
        P08.Settings_Offsets(8, 8);
        P08.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // The 10 here and the setter's clamp to 1023 must be changed together.
        P08.Settings_Integer(PropertyIntCompressionSettings.Create(
            10, 
            0
                ));
        base.AddProperty(8, 0, P08, -1);

        // --

        var P09 = new NetworkProperty_ProtocolToken();
        P09.PropertyMeta = this;
        P09.Settings_Property("Token", 1, -1073741824);
        P09.Settings_Offsets(9, 9);
        base.AddProperty(9, 0, P09, -1);

        // --

        var P10 = new NetworkProperty_Integer();
        P10.PropertyMeta = this;
        P10.Settings_Property("Flag", 1, -1073741824);
        P10.Settings_Offsets(10, 10);
        P10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Paired with the Flag setter's clamp to 15; widening one without the other lets values
        // escape the other's range.
        P10.Settings_Integer(
                PropertyIntCompressionSettings.Create(
                    4, 
                    0
                    )
                );
        base.AddProperty(10, 0, P10, -1);

        // --

        var P11 = new NetworkProperty_Vector();
        P11.PropertyMeta = this;
        P11.Settings_Property("Color", 1, -1073741824);
        P11.Settings_Offsets(11, 11);
        // With a zero shift and 100 steps per unit, 0..1 yields 101 values, which fit in 7 bits
        // (128).
        P11.Settings_Vector(
                PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f), 
                PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f), 
                PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f), 
                false
                );
        base.AddProperty(11, 0, P11, -1);

        // --

        var P12 = new NetworkProperty_Integer();
        P12.PropertyMeta = this;
        P12.Settings_Property("LogCount", 1, 1073741824);
        P12.Settings_Offsets(12, 12);
        P12.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Paired with the LogCount setter's clamp to 63.
        P12.Settings_Integer(
                PropertyIntCompressionSettings.Create(
                    6, 
                    0
                    )
                );
        base.AddProperty(12, 0, P12, -1);


        // --

        var P13 = new NetworkProperty_Transform();
        P13.PropertyMeta = this;
        P13.Settings_Property("Transform", 1, -1073741824);
        P13.Settings_Offsets(13, 13);
        // Uses the same position settings as the collapse and explode points, with a separate
        // quaternion setting for rotation.
        P13.Settings_Space(TransformSpaces.World);
        P13.Settings_Vector(
                PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
                PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f),
                PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),
                true
                );
        P13.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        P13.Settings_Interpolation(10f, true);
        base.AddProperty(13, 0, P13, -1);

        // --

        var P14 = new NetworkProperty_Entity();
        P14.PropertyMeta = this;
        P14.Settings_Property("Replaces", 1, -1073741824);
        // Property index 14 maps to storage slot 16, matching the Replaces accessor.
        P14.Settings_Offsets(14, 16);
        base.AddProperty(14, 0, P14, -1);

        // --

        var P15 = new NetworkProperty_Entity();
        P15.PropertyMeta = this;
        P15.Settings_Property("GrabbedBy", 1, -1073741824);
        P15.Settings_Offsets(15, 17);
        base.AddProperty(15, 0, P15, -1);

        // --
        var P16 = new NetworkProperty_Bool();
        P16.PropertyMeta = this;
        P16.Settings_Property("IsReal", 1, -1073741824);
        P16.Settings_Offsets(16, 18);
        P16.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(16, 0, P16, -1);


        // --

        var P17 = new NetworkProperty_Entity();
        P17.PropertyMeta = this;
        P17.Settings_Property("Body0", 1, -1073741824);
        P17.Settings_Offsets(17, 19);
        base.AddProperty(17, 0, P17, -1);

        // --

        var P18 = new NetworkProperty_Entity();
        P18.PropertyMeta = this;
        P18.Settings_Property("Body1", 1, -1073741824);
        P18.Settings_Offsets(18, 20);
        base.AddProperty(18, 0, P18, -1);

        // --

        var P19 = new NetworkProperty_Entity();
        P19.PropertyMeta = this;
        P19.Settings_Property("Body2", 1, -1073741824);
        P19.Settings_Offsets(19, 21);
        base.AddProperty(19, 0, P19, -1);

        // --

        var P20 = new NetworkProperty_Integer();
        P20.PropertyMeta = this;
        P20.Settings_Property("ContentType", 1, -1073741824);
        P20.Settings_Offsets(20, 22);
        P20.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        P20.Settings_Integer(
                PropertyIntCompressionSettings.Create()
                );
        base.AddProperty(20, 0, P20, -1);

        // --

        var P21 = new NetworkProperty_Entity();
        P21.PropertyMeta = this;
        P21.Settings_Property("ReplacedBy", 1, -1073741824);
        P21.Settings_Offsets(21, 23);
        base.AddProperty(21, 0, P21, -1);





        // Called after every property has been added to Properties.
        base.InitMeta();
    }

    /// <summary>
    /// Each call builds a new state, whose constructor attaches it to this singleton's layout.
    /// </summary>
    object IFactory.Create() {
        return new MultiHolderState();
    }
}
