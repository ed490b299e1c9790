/*
 * Defines a networked player state with two integers and one boolean, plus the metadata object
 * that describes its layout to Bolt. AuthPlayerState_Meta builds one shared instance in its static
 * constructor. Each AuthPlayerState passes that instance to its base constructor, so the layout
 * exists before any state does. Each property reads and writes one slot of Storage.Values at
 * OffsetStorage plus its index. A setter reports a change through PropertyChanged at
 * OffsetProperties plus the same index.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class AuthPlayerState : Bolt.NetworkState, IAuthPlayerState, Bolt.IState, System.IDisposable {
    public AuthPlayerState () : base(AuthPlayerState_Meta.Instance) {
    }

    public int Health
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            // The guard rejects only an entity that has control without being the owner; the
            // owner, and any entity with neither flag set, go on to the write.
            if (entity.IsOwner == false && entity.HasControl == true) {
                BoltLog.Error("Controller is not allowed to modify 'Health'");
                return;
            }

            int previous = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;

            // PropertyChanged runs only when Diff reports a difference, so writing Health = 100
            // over a stored 100 triggers nothing further.
            if (Bolt.NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public int Shield
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 1].Int0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (entity.IsOwner == false && entity.HasControl == true) {
                BoltLog.Error("Controller is not allowed to modify 'Shield'");
                return;
            }

            // Slot OffsetStorage + 1 and property OffsetProperties + 1 match the offsets (1, 1)
            // given to Shield in InitMeta, so the two must change together.
            int previous = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;

            if (Bolt.NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public bool Dead
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 2].Bool;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (entity.IsOwner == false && entity.HasControl == true) {
                BoltLog.Error("Controller is not allowed to modify 'Dead'");
                return;
            }

            bool previous = this.Storage.Values[OffsetStorage + 2].Bool;
            this.Storage.Values[OffsetStorage + 2].Bool = value;

            if (Bolt.NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}

internal class AuthPlayerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static AuthPlayerState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(122, 227, 233, 30, 170, 173, 240, 66, 176, 37, 215, 123, 191, 25, 91, 232);
        }
    }

    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IAuthPlayerState);
        }
    }

    /// <summary>
    /// The static constructor runs InitMeta once before Instance is first read, so every
    /// AuthPlayerState constructor receives fully built metadata.
    /// </summary>
    static AuthPlayerState_Meta () {
        Instance = new AuthPlayerState_Meta();
        Instance.InitMeta();
    }

    public AuthPlayerState_Meta () {
    }

    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
        // These counts must agree with the property list below: three properties in three storage
        // slots. PropertyIdBits = 2 because two bits give four ids, enough for indexes 0 to 2.
        TypeId = new Bolt.TypeId(3);
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Integer health = new Bolt.NetworkProperty_Integer();
        health.PropertyMeta = this;
        health.Settings_Property("Health", 1, int.MinValue);
        // Settings_Offsets(0, 0) places Health at property 0 and storage slot 0, which is where
        // the Health getter and setter point through OffsetStorage and OffsetProperties.
        health.Settings_Offsets(0, 0);
        health.Settings_Mecanim(default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0f, 0);
        health.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, health, -1);

        Bolt.NetworkProperty_Integer shield = new Bolt.NetworkProperty_Integer();
        shield.PropertyMeta = this;
        shield.Settings_Property("Shield", 1, int.MinValue);
        shield.Settings_Offsets(1, 1);
        shield.Settings_Mecanim(default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0f, 0);
        shield.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, shield, -1);

        Bolt.NetworkProperty_Bool dead = new Bolt.NetworkProperty_Bool();
        dead.PropertyMeta = this;
        dead.Settings_Property("Dead", 1, int.MinValue);
        dead.Settings_Offsets(2, 2);
        dead.Settings_Mecanim(default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0f, 0);
        AddProperty(2, 0, dead, -1);

        // The base InitMeta is called last, after all three properties are added, so it sees the
        // complete Properties array.
        base.InitMeta();
    }

    /// <summary>
    /// Each state built through this factory method shares the static Instance metadata.
    /// </summary>
    object Bolt.IFactory.Create () {
        return new AuthPlayerState();
    }
}
