/*
 * Replicates a ghost entity's state: a local-space transform and a velocity, three flags, and a
 * second world-space transform and velocity under the Ball names. GhostState maps each property to
 * fixed slots in the shared storage array. Its setters go through CheckOwnerOrController, so
 * either the owner or the controlling peer may write, and a write raises PropertyChanged only when
 * the new value differs. GhostState_Meta is built once by its static constructor; it declares the
 * seven properties with their storage offsets, spaces and interpolation, and it supplies pooled
 * GhostState instances.
 */
using System;
using Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

internal class GhostState : NetworkState, IGhostState
{
    public GhostState() : base(GhostState_Meta.Instance) { }

    /// <summary>
    /// Transform has no setter here. It occupies storage slots 0 to 2, which is why Velocity starts
    /// at slot 3.
    /// </summary>
    public NetworkTransform Transform                   { get { return Storage.Values[OffsetStorage + 0].Transform; } }      //all
    /// <summary>
    /// Velocity uses slots 3 and 4, which leaves 5, 6 and 7 for the three flags.
    /// </summary>
    public Vector3 Velocity                             { get { return Storage.Values[OffsetStorage + 3].Vector3; } set { SetVector(3, 1, "Velocity", value); } } //owner & controller

    public bool IsDashing                               { get { return Storage.Values[OffsetStorage + 5].Bool; } set { SetBool(5, 2, "IsDashing", value); } } //owner & controller
    public bool CanDash                                 { get { return Storage.Values[OffsetStorage + 6].Bool; } set { SetBool(6, 3, "CanDash", value); } } //owner & controller
    public bool IsStrained                              { get { return Storage.Values[OffsetStorage + 7].Bool; } set { SetBool(7, 4, "IsStrained", value); } } //owner & controller

    /// <summary>
    /// BallTransform spans slots 8 to 10 and BallVelocity spans 11 and 12, so the layout ends at
    /// 13, the CountStorage set in InitMeta.
    /// </summary>
    public NetworkTransform BallTransform               { get { return Storage.Values[OffsetStorage + 8].Transform; } } //all
    public Vector3 BallVelocity                         { get { return Storage.Values[OffsetStorage + 11].Vector3; } set { SetVector(11, 6, "BallVelocity", value); } } //owner & controller

    /// <summary>
    /// This is the shared gate for each setter. It passes when the local peer is the owner or has
    /// control; otherwise it logs an error naming the property and returns false, so the caller
    /// writes nothing.
    /// </summary>
    bool CheckOwnerOrController(string propertyName)
    {
        var entity = RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl)
        {
            BoltLog.Error("Only the owner and controller can modify: '" + propertyName + "'");
            return false;
        }
        return true;
    }

    /// <summary>
    /// The previous vector is read before the slot is overwritten so that Diff can compare the two.
    /// A real change flags the property offset, which differs from the storage offset: Velocity is
    /// storage slot 3 but property 1.
    /// </summary>
    void SetVector(int storageOffset, int propertyOffset, string propertyName, Vector3 value)
    {
        if (!CheckOwnerOrController(propertyName)) return;
        Vector3 previous = Storage.Values[OffsetStorage + storageOffset].Vector3;
        Storage.Values[OffsetStorage + storageOffset].Vector3 = value;
        if (NetworkValue.Diff(previous, value)) Storage.PropertyChanged(OffsetProperties + propertyOffset);
    }

    /// <summary>
    /// Follows the same pattern as SetVector, but for flags, so storing false over false leaves the
    /// property unflagged.
    /// </summary>
    void SetBool(int storageOffset, int propertyOffset, string propertyName, bool value)
    {
        if (!CheckOwnerOrController(propertyName)) return;
        bool previous = Storage.Values[OffsetStorage + storageOffset].Bool;
        Storage.Values[OffsetStorage + storageOffset].Bool = value;
        if (NetworkValue.Diff(previous, value)) Storage.PropertyChanged(OffsetProperties + propertyOffset);
    }
}

class GhostState_Meta : NetworkState_Meta, ISerializerFactory
{
    static internal GhostState_Meta Instance;

    static GhostState_Meta()
    {
        Instance = new GhostState_Meta();
        Instance.InitMeta();
    }

    public GhostState_Meta()
    {

    }

    TypeId IFactory.TypeId                                       { get { return TypeId; } }
    UniqueId IFactory.TypeKey                                    { get { return new UniqueId(125, 43, 213, 174, 112, 247, 87, 67, 189, 232, 103, 172, 142, 194, 118, 101); } }
    Type IFactory.TypeObject                                     { get { return typeof(IGhostState); } }
    internal ObjectPool<GhostState> _pool;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(15);
        // 13 is the sum of the slots in use: 3 per transform, 2 per vector and 1 per flag, that is
        // 3+2+1+1+1+3+2.
        CountStorage = 13;
        CountObjects = 1;
        CountProperties = 7;
        Properties = new NetworkPropertyInfo[7];
        // 3 bits give 8 ids, enough for the 7 property indices 0 to 6.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // 5 bits cover 0 to 31, so the PacketMaxProperties value of 16 fits; 4 bits would stop at
        // 15.
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(
            PropertyFloatCompressionSettings.Create());
        {
            //Number 0
            var property_0 = new NetworkProperty_Transform();
            property_0.PropertyMeta = this;
            property_0.Settings_Property("Transform", 1, 1073741824);
            property_0.Settings_Offsets(0, 0);
            // The ghost's own transform is synced in local space, while BallTransform below uses
            // world space.
            property_0.Settings_Space(TransformSpaces.Local);
            property_0.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),default(PropertyFloatCompressionSettings),
                false);
            property_0.Settings_Interpolation(10F, true);
            AddProperty(0, 0, property_0, -1);
        }
        {
            //Number 1
            var property_1 = new NetworkProperty_Vector();
            property_1.PropertyMeta = this;
            property_1.Settings_Property("Velocity", 1, 1073741824);
            // Settings_Offsets takes the property index and then the storage slot. Each pair must
            // match the numbers passed to the setters above, for example (1, 3) here and
            // SetVector(3, 1, ...) for Velocity.
            property_1.Settings_Offsets(1, 3);
            property_1.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),default(PropertyFloatCompressionSettings),
                false);
            property_1.Settings_Interpolation(10F, true);
            AddProperty(1, 0, property_1, -1);
        }
        {
            //Number 2
            var property_2 = new NetworkProperty_Bool();
            property_2.PropertyMeta = this;
            property_2.Settings_Property("IsDashing", 1, 1073741824);
            // Flag properties 2 to 4 take one storage slot each, at slots 5, 6 and 7.
            property_2.Settings_Offsets(2, 5);
            property_2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            AddProperty(2, 0, property_2, -1);
        }
        {
            //Number 3
            var property_3 = new NetworkProperty_Bool();
            property_3.PropertyMeta = this;
            property_3.Settings_Property("CanDash", 1, 1073741824);
            property_3.Settings_Offsets(3, 6);
            property_3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            AddProperty(3, 0, property_3, -1);
        }
        {
            //Number 4
            var property_4 = new NetworkProperty_Bool();
            property_4.PropertyMeta = this;
            property_4.Settings_Property("IsStrained", 1, 1073741824);
            property_4.Settings_Offsets(4, 7);
            property_4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            AddProperty(4, 0, property_4, -1);
        }
        {
            //Number 5
            var property_5 = new NetworkProperty_Transform();
            property_5.PropertyMeta = this;
            property_5.Settings_Property("BallTransform", 1, 1073741824);
            property_5.Settings_Offsets(5, 8);
            property_5.Settings_Space(TransformSpaces.World);
            property_5.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),default(PropertyFloatCompressionSettings),
                false);
            // The ball transform is given an interpolation value of 1, where the other
            // interpolated properties in this type use 10.
            property_5.Settings_Interpolation(1F, true);
            AddProperty(5, 0, property_5, -1);
        }
        {
            //Number 6
            var property_6 = new NetworkProperty_Vector();
            property_6.PropertyMeta = this;
            property_6.Settings_Property("BallVelocity", 1, 1073741824);
            property_6.Settings_Offsets(6, 11);
            property_6.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
            property_6.Settings_Interpolation(10F, true);
            AddProperty(6, 0, property_6, -1);
        }
        base.InitMeta();

        // The pool is created after base.InitMeta and backs IFactory.Create and IFactory.Return,
        // so it exists before either can be reached through Instance.
        _pool = new ObjectPool<GhostState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object of another type becomes null through the as-cast before it is handed to the
        // pool.
        _pool.Return(objToReturn as GhostState);
    }
}
