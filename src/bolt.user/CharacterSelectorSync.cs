/*
 * Keeps two networked integers in an entity state, one selected character under the host name and
 * one under the client name. CharacterSelectorState reads them from the shared storage array at
 * its own storage offset. Writes go through SetCharacter, which lets only the owner change a
 * value, clamps it to 0..2, and flags the property as changed only when the value actually
 * differs. CharacterSelectorState_Meta builds the property table once, in its static constructor,
 * and pools state instances for the factory calls.
 */
using System;
using Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

internal class CharacterSelectorState : NetworkState, ICharacterSelectorState
{
    /// <summary>
    /// Every instance is bound to the single shared metadata object, so the static constructor of
    /// CharacterSelectorState_Meta has run before the first state exists.
    /// </summary>
    public CharacterSelectorState() : base(CharacterSelectorState_Meta.Instance) { }

    /// <summary>
    /// Storage slot 0 pairs with property index 0, and slot 1 with property 1, matching the
    /// Settings_Offsets calls in InitMeta.
    /// </summary>
    public int SelectedCharHost                         { get { return Storage.Values[OffsetStorage + 0].Int0; } set { SetCharacter(0, 0, "SelectedCharHost", value); } } //owner
    public int SelectedCharClient                       { get { return Storage.Values[OffsetStorage + 1].Int0; } set { SetCharacter(1, 1, "SelectedCharClient", value); } } //owner

    /// <summary>
    /// A caller that is not the owner gets an error logged, and the stored value stays as it was.
    /// Out-of-range input is warned about and then clamped: 5 becomes 2 and -1 becomes 0.
    /// </summary>
    void SetCharacter(int storageOffset, int propertyOffset, string propertyName, int value)
    {
        if (!RootState.Entity.IsOwner)
        {
            BoltLog.Error("Only the owner can modify: '" + propertyName + "'");
            return;
        }
        if (value < 0 || value > 2)
        {
            BoltLog.Warn("Property '" + propertyName + "' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
        }
        value = Mathf.Clamp(value, 0, 2);
        int previous = Storage.Values[OffsetStorage + storageOffset].Int0;
        Storage.Values[OffsetStorage + storageOffset].Int0 = value;
        // PropertyChanged runs only when Diff reports a difference, so writing the value already
        // stored flags nothing.
        if (NetworkValue.Diff(previous, value)) Storage.PropertyChanged(OffsetProperties + propertyOffset);
    }
}

class CharacterSelectorState_Meta : NetworkState_Meta, ISerializerFactory
{
    static internal CharacterSelectorState_Meta Instance;

    /// <summary>
    /// Runs once, before Instance is first used. It creates the instance and fills its metadata,
    /// including _pool, so the pool used by Create and Return exists before Instance is handed out.
    /// </summary>
    static CharacterSelectorState_Meta()
    {
        Instance = new CharacterSelectorState_Meta();
        Instance.InitMeta();
    }

    public CharacterSelectorState_Meta()
    {

    }

    TypeId IFactory.TypeId                                       { get { return TypeId; } }
    UniqueId IFactory.TypeKey                                    { get { return new UniqueId(221, 3, 105, 255, 4, 53, 126, 73, 138, 215, 234, 84, 56, 203, 142, 143); } }
    Type IFactory.TypeObject                                     { get { return typeof(ICharacterSelectorState); } }
    internal ObjectPool<CharacterSelectorState> _pool;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(17);
        // There is one storage slot per integer property. These counts must stay in step with the
        // offsets used by the getters and by SetCharacter.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(
            PropertyFloatCompressionSettings.Create());
        {
            //Number 0
            var property_0 = new NetworkProperty_Integer();
            property_0.PropertyMeta = this;
            property_0.Settings_Property("SelectedCharHost", 1, -1073741824);
            property_0.Settings_Offsets(0, 0);
            property_0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            // The setter's warning describes its [0, 2] clamp as the limit of these compression
            // settings, so changing one without the other leaves them out of step.
            property_0.Settings_Integer(PropertyIntCompressionSettings.Create(2,
                0));
            AddProperty(0, 0, property_0, -1);
        }
        {
            //Number 1
            var property_1 = new NetworkProperty_Integer();
            property_1.PropertyMeta = this;
            property_1.Settings_Property("SelectedCharClient", 1, -1073741824);
            property_1.Settings_Offsets(1, 1);
            property_1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            property_1.Settings_Integer(PropertyIntCompressionSettings.Create(2,
                0));
            AddProperty(1, 0, property_1, -1);
        }
        base.InitMeta();

        // The pool is created last, after base.InitMeta, and it backs IFactory.Create and
        // IFactory.Return.
        _pool = new ObjectPool<CharacterSelectorState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as-cast turns an object of any other type into null before it reaches the pool.
        _pool.Return(objToReturn as CharacterSelectorState);
    }
}
