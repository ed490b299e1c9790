/*
 * Defines a networked creature state and the meta object that describes its wire layout.
 * CreatureState is a set of typed views over Bolt storage slots and nested objects.
 * CreatureState_Meta fixes which slot and property index each value uses, how it is compressed,
 * and where the nested Attributes and MobStats objects sit. The meta is built once in its static
 * constructor, and the state's constructor reads that singleton. The meta then acts as the factory
 * that hands out and takes back pooled CreatureState instances, so any new or reordered property
 * has to be changed in both classes together.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
    /// <summary>
    /// Every accessor adds a constant to OffsetStorage or OffsetObjects, and each constant must
    /// match the Settings_Offsets and InitObject values in CreatureState_Meta.
    /// </summary>
    internal class CreatureState : Bolt.NetworkState, ICreatureState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Reading CreatureState_Meta.Instance runs the meta's static constructor first, so InitMeta
    /// has finished before any state is built.
    /// </summary>
    public CreatureState() : base(((global::Bolt.NetworkState_Meta)(CreatureState_Meta.Instance))) {
    }
    public Bolt.NetworkTransform CreatureTransform {
        get {
            // The transform takes storage slots 0 to 2. That is why Faction, the next value, is at
            // slot 3 and not slot 1.
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }
    public System.Int32 Faction {
        get {
            return this.Storage.Values[(OffsetStorage + 3)].Int0;
        }
        set {
            Bolt.Entity rootEntity = base.RootState.Entity;
            // Either ownership or control is enough to write. A peer with neither only gets an
            // error log.
            if (((rootEntity.IsOwner == false) 
                        && (rootEntity.HasControl == false))) {
                BoltLog.Error("Only the owner and controller can modify: \'Faction\'");
            }
            else {
                if (((value < 0) 
                            || (value > 8))) {
                    // The warning is only a notice. The clamp on the next line still runs, so 9 is
                    // stored as 8.
                    BoltLog.Warn("Property \'Faction\' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
                }
                value = UnityEngine.Mathf.Clamp(value, 0, 8);
                System.Int32 before = this.Storage.Values[(OffsetStorage + 3)].Int0;
                this.Storage.Values[(OffsetStorage + 3)].Int0 = value;
                // Property index 1 is marked changed only on a real difference. Setting the
                // current value again sends nothing.
                if (Bolt.NetworkValue.Diff(before, value)) {
                    this.Storage.PropertyChanged((OffsetProperties + 1));
                }
            }
        }
    }
    public System.Single speed {
        get {
            // Read-only in this class: speed and the four values after it have getters only here.
            return this.Storage.Values[(OffsetStorage + 4)].Float0;
        }
    }
    public System.Single speedAttack {
        get {
            return this.Storage.Values[(OffsetStorage + 5)].Float0;
        }
    }
    public System.Boolean stun {
        get {
            return this.Storage.Values[(OffsetStorage + 6)].Bool;
        }
    }
    public System.Boolean Move {
        get {
            return this.Storage.Values[(OffsetStorage + 7)].Bool;
        }
    }
    public System.Boolean Block {
        get {
            return this.Storage.Values[(OffsetStorage + 8)].Bool;
        }
    }
    public CreatureAtts Attributes {
        get {
            // Object slot 1 holds the nested Attributes created in CreatureState_Meta.InitObject.
            // MobStats uses slot 2.
            return ((global::CreatureAtts)(this.Objects[(OffsetObjects + 1)]));
        }
    }
    public MobStats MobStats {
        get {
            return ((global::MobStats)(this.Objects[(OffsetObjects + 2)]));
        }
    }
}

/// <summary>
/// Describes CreatureState's layout to Bolt and also serves as its factory through IFactory.
/// </summary>
internal class CreatureState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static CreatureState_Meta Instance;
    internal Bolt.ObjectPool<CreatureState> _pool;
    /// <summary>
    /// The static constructor creates the singleton and calls InitMeta once, before the first use
    /// of Instance.
    /// </summary>
    static CreatureState_Meta() {
        Instance = new CreatureState_Meta();
        Instance.InitMeta();
    }
    public CreatureState_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            // Returns the TypeId field that InitMeta sets to 29.
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // Builds a fresh 16-byte key on every read from fixed bytes. The value is identical
            // each time.
            return new Bolt.UniqueId(((byte)(43)), ((byte)(213)), ((byte)(41)), ((byte)(252)), ((byte)(56)), ((byte)(65)), ((byte)(120)), ((byte)(72)), ((byte)(182)), ((byte)(200)), ((byte)(137)), ((byte)(123)), ((byte)(88)), ((byte)(118)), ((byte)(68)), ((byte)(220)));
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            // Reports the interface type, not the concrete class, as this factory's object type.
            return typeof(ICreatureState);
        }
    }
    /// <summary>
    /// Creates the nested objects at offsets shifted from the parent's. Attributes takes properties
    /// 7–10 and storage 9–12, and MobStats takes properties 11–15 and storage 13–17. These match
    /// the CopyProperties indices and the getters' object slots 1 and 2.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        CreatureAtts CreatureAtts = new CreatureAtts();
        CreatureAtts.Init("Attributes", obj.Root, new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 7), (offsets.OffsetStorage + 9), (offsets.OffsetObjects + 1)));
        MobStats MobStats = new MobStats();
        MobStats.Init("MobStats", obj.Root, new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 11), (offsets.OffsetStorage + 13), (offsets.OffsetObjects + 2)));
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(29);
        // Totals derived from the layout: 16 properties (7 flat, 4 in Attributes, 5 in MobStats),
        // 18 storage slots (transform 3, six single values, 4 + 5 nested), and 3 objects (the root
        // plus the two nested).
        CountStorage = 18;
        CountObjects = 3;
        CountProperties = 16;
        Properties = new Bolt.NetworkPropertyInfo[16];
        // Here it equals ceil(log2(CountProperties + 1)): 16 gives 5. PlayerInfo's 8 gives 4.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        // Property 0 uses storage offset 0. It is registered first because later storage offsets
        // count from the three slots it uses.
        Bolt.NetworkProperty_Transform NetworkProperty_Transform = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)(NetworkProperty_Transform)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Transform)).Settings_Property("CreatureTransform", ((byte)(2)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Transform)).Settings_Offsets(0, 0);
        NetworkProperty_Transform.Settings_Space(((global::Bolt.TransformSpaces)(0)));
        // Compression settings are given for x and y only. The z component gets the default
        // settings.
        NetworkProperty_Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), default(Bolt.PropertyFloatCompressionSettings), false);
        // For rotation, only the Euler z axis gets explicit compression settings.
        NetworkProperty_Transform.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f), false);
        ((Bolt.NetworkProperty)(NetworkProperty_Transform)).Settings_Interpolation(1f, true);
        base.AddProperty(0, 0, ((Bolt.NetworkProperty)(NetworkProperty_Transform)), -1);
        Bolt.NetworkProperty_Integer NetworkProperty_Integer = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).Settings_Property("Faction", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).Settings_Offsets(1, 3);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        // Four bits are enough for Faction's clamped range of 0 to 8.
        NetworkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        base.AddProperty(1, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer)), -1);
        Bolt.NetworkProperty_Float NetworkProperty_Float = new Bolt.NetworkProperty_Float();
        ((Bolt.NetworkProperty)(NetworkProperty_Float)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Float)).Settings_Property("speed", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Float)).Settings_Offsets(2, 4);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Float)).Settings_Mecanim(((global::Bolt.MecanimMode)(1)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        // Two separate calls apply first the angle flag and then the compression for speed.
        NetworkProperty_Float.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        NetworkProperty_Float.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 20f, 0.05f));
        base.AddProperty(2, 0, ((Bolt.NetworkProperty)(NetworkProperty_Float)), -1);
        Bolt.NetworkProperty_Float NetworkProperty_Float0 = new Bolt.NetworkProperty_Float();
        ((Bolt.NetworkProperty)(NetworkProperty_Float0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Float0)).Settings_Property("speedAttack", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Float0)).Settings_Offsets(3, 5);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Float0)).Settings_Mecanim(((global::Bolt.MecanimMode)(1)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        NetworkProperty_Float0.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
        NetworkProperty_Float0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 20f, 0.05f));
        base.AddProperty(3, 0, ((Bolt.NetworkProperty)(NetworkProperty_Float0)), -1);
        Bolt.NetworkProperty_Bool NetworkProperty_Bool = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).Settings_Property("stun", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).Settings_Offsets(4, 6);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Bool)).Settings_Mecanim(((global::Bolt.MecanimMode)(1)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        // Boolean properties are registered without any compression call.
        base.AddProperty(4, 0, ((Bolt.NetworkProperty)(NetworkProperty_Bool)), -1);
        Bolt.NetworkProperty_Bool NetworkProperty_Bool0 = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).Settings_Property("Move", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).Settings_Offsets(5, 7);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Bool0)).Settings_Mecanim(((global::Bolt.MecanimMode)(1)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        base.AddProperty(5, 0, ((Bolt.NetworkProperty)(NetworkProperty_Bool0)), -1);
        Bolt.NetworkProperty_Bool NetworkProperty_Bool1 = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkProperty_Bool1)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Bool1)).Settings_Property("Block", ((byte)(1)), ((global::UdpKit.UdpChannel)(1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Bool1)).Settings_Offsets(6, 8);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Bool1)).Settings_Mecanim(((global::Bolt.MecanimMode)(1)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        base.AddProperty(6, 0, ((Bolt.NetworkProperty)(NetworkProperty_Bool1)), -1);
        // Pulls Attributes' properties in starting at index 7 with object slot 1, under the name
        // "Attributes".
        base.CopyProperties(7, 1, ((Bolt.NetworkObj_Meta)(CreatureAtts_Meta.Instance)), "Attributes", -1);
        base.CopyProperties(11, 2, ((Bolt.NetworkObj_Meta)(MobStats_Meta.Instance)), "MobStats", -1);
        // base.InitMeta runs only after every AddProperty and CopyProperties call, so it sees the
        // full property table.
        base.InitMeta();
        // The pool is created last, inside InitMeta. Because the static constructor runs InitMeta,
        // Create has a pool by the time any caller reaches it.
        _pool = new Bolt.ObjectPool<CreatureState>();
    }
    object Bolt.IFactory.Create() {
        // Hands out a pooled instance through the pool's Get instead of allocating one directly.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // The returned object goes through an "as" cast to CreatureState before it reaches the
        // pool.
        _pool.Return((objToReturn as CreatureState));
    }
}
