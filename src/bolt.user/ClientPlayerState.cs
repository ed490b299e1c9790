/*
 * Defines a player's networked state, made of a transform, a nested FiringInfo and a Died flag,
 * along with the metadata that lays them out. Storage slots and property indexes are split between
 * the state's own properties and the FiringInfo embedded as LastFireInfo, whose block starts at
 * property 1 and storage slot 3. ClientPlayerState_Meta builds one shared instance statically, and
 * its InitObject hooks a new FiringInfo into that block for each object.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class ClientPlayerState : Bolt.NetworkState, IClientPlayerState, Bolt.IState, System.IDisposable {
    public ClientPlayerState () : base(ClientPlayerState_Meta.Instance) {
    }

    public Bolt.NetworkTransform PlayerTransform
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    public FiringInfo LastFireInfo
    {
        get
        {
            // Reads the FiringInfo registered at Objects slot OffsetObjects + 1, the same object
            // offset that InitObject passes when it initialises LastFireInfo.
            return (FiringInfo) Objects[OffsetObjects + 1];
        }
    }

    public bool Died
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 10].Bool;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            // Only the owner passes this guard; a controller or a proxy is refused and the stored
            // value stays unchanged.
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: 'Died'");
                return;
            }

            bool previous = this.Storage.Values[OffsetStorage + 10].Bool;
            this.Storage.Values[OffsetStorage + 10].Bool = value;

            if (Bolt.NetworkValue.Diff(previous, value))
            {
                // Died is stored in slot 10 but reported as property 8. The transform takes
                // storage 0 to 2, and LastFireInfo takes properties 1 to 7 and storage 3 to 9.
                this.Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }
}

internal class ClientPlayerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static ClientPlayerState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(20, 10, 11, 214, 158, 111, 174, 79, 128, 130, 96, 189, 131, 61, 130, 17);
        }
    }

    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IClientPlayerState);
        }
    }

    static ClientPlayerState_Meta () {
        Instance = new ClientPlayerState_Meta();
        Instance.InitMeta();
    }

    public ClientPlayerState_Meta () {
    }

    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        FiringInfo lastFireInfo = new FiringInfo();
        // These offsets move the FiringInfo past the transform: property + 1 and storage + 3.
        // Object + 1 matches the index that the LastFireInfo getter reads.
        lastFireInfo.Init("LastFireInfo", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 3, offsets.OffsetObjects + 1));
    }

    internal override void InitMeta () {
        TypeId = new Bolt.TypeId(2);
        CountStorage = 11;
        CountObjects = 2;
        // Nine properties need PropertyIdBits = 4, since four bits give ids 0 to 15 while three
        // would give only 0 to 7.
        CountProperties = 9;
        Properties = new Bolt.NetworkPropertyInfo[9];
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Transform playerTransform = new Bolt.NetworkProperty_Transform();
        playerTransform.PropertyMeta = this;
        playerTransform.Settings_Property("PlayerTransform", 1, -1073741824);
        playerTransform.Settings_Offsets(0, 0);
        playerTransform.Settings_Space(Bolt.TransformSpaces.World);
        playerTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        playerTransform.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(), default(Bolt.PropertyFloatCompressionSettings), false);
        playerTransform.Settings_Interpolation(3f, true);
        AddProperty(0, 0, playerTransform, -1);

        // CopyProperties inserts FiringInfo_Meta's seven properties starting at index 1, which is
        // why Died is added next at index 8.
        CopyProperties(1, 1, FiringInfo_Meta.Instance, "LastFireInfo", -1);

        Bolt.NetworkProperty_Bool died = new Bolt.NetworkProperty_Bool();
        died.PropertyMeta = this;
        died.Settings_Property("Died", 1, -1073741824);
        died.Settings_Offsets(8, 10);
        died.Settings_Mecanim(default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0f, 0);
        AddProperty(8, 0, died, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create () {
        return new ClientPlayerState();
    }
}
