/*
 * Describes the networked state of several building entities and copies it between peers. Each
 * *_Meta class builds a shared description of its state in a static constructor: a type id, a
 * fixed 16-byte key, counts, per-packet limits and one property entry per synchronised value, each
 * with its storage slot and compression settings. Each state class is built by its meta's
 * IFactory.Create and passes that meta's shared Instance to NetworkState. Its properties read and
 * write Storage.Values at OffsetStorage plus a fixed index, and call Storage.PropertyChanged only
 * when the value really changes. Arrays and nested objects are reached through the Objects table
 * and are wired up by the meta's InitObject.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;
/// <summary>
/// Shared description of the item holder state: twelve scalar properties and no arrays; its
/// IFactory.Create returns a new ItemHolderState.
/// </summary>
internal class ItemHolderState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// One per process, set by the static constructor below; state constructors hand this object to
    /// NetworkState.
    /// </summary>
    internal static ItemHolderState_Meta Instance;
    /// <summary>
    /// Runs once, before the first use of Instance, so InitMeta has filled in the property table
    /// before any state is built from it.
    /// </summary>
    static ItemHolderState_Meta()
    {
        Instance = new ItemHolderState_Meta();
        Instance.InitMeta();
    }
    public ItemHolderState_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Fixed 16-byte key for this state type, built fresh on each read; keep it unchanged
            // so peers agree on the type.
            return new UniqueId((byte)198, (byte)43, (byte)37, (byte)173, (byte)219, (byte)137, (byte)19, (byte)65, (byte)162, (byte)3, (byte)169, (byte)249, (byte)2, (byte)78, (byte)9, (byte)23);
        }
    }
    Type IFactory.TypeObject
    {
        get
        {
            // The interface type that game code works with for this state.
            return typeof(IItemHolderState);
        }
    }
    /// <summary>
    /// Nothing to create here: CountObjects is 1, so the only object is the root state.
    /// WeaponRackState_Meta.InitObject shows how an array at object offset 1 is wired up.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // Distinct from the 204 and 205 used by the other metas in this file.
        TypeId = new TypeId(203);
        // One storage slot per scalar property, twelve in all. Storage index n is what the
        // matching state property reads as OffsetStorage + n.
        CountStorage = 12;
        CountObjects = 1;
        CountProperties = 12;
        // Sized to CountProperties; the first AddProperty argument below runs from 0 to 11, once
        // for each entry.
        Properties = new NetworkPropertyInfo[12];
        // 4 bits give 16 ids, enough for the 12 properties. Adding a 17th property would need a
        // 5th bit, as WeaponRackState_Meta does for 27.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        // PacketMaxPropertiesBits of 5 can encode counts 0 to 31, which covers this limit of 16.
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        // Every property below is built in the same order: create it, point PropertyMeta at this
        // meta, name it, set offsets (property index, storage index), add any type-specific
        // settings, then AddProperty. A last argument of -1 means a scalar, not an array element.
        NetworkProperty_Entity property0 = new NetworkProperty_Entity();
        property0.PropertyMeta = this;
        property0.Settings_Property("ParentHack", 1, -1073741824);
        property0.Settings_Offsets(0, 0);
        AddProperty(0, 0, property0, -1);
        NetworkProperty_Integer property1 = new NetworkProperty_Integer();
        property1.PropertyMeta = this;
        property1.Settings_Property("BuildingHits", 1, -1073741824);
        property1.Settings_Offsets(1, 1);
        property1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property1.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, property1, -1);
        NetworkProperty_Vector property2 = new NetworkProperty_Vector();
        property2.PropertyMeta = this;
        property2.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
        property2.Settings_Offsets(2, 2);
        // For x and z, ±2048 at 0.01 precision is 409,600 steps, which fits in 19 bits (524,288).
        // For y, ±512 at 0.01 is 102,400 steps, which fits in 17 bits (131,072). The 100f is the
        // inverse of the 0.01 precision.
        property2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(2, 0, property2, -1);
        NetworkProperty_Vector property3 = new NetworkProperty_Vector();
        property3.PropertyMeta = this;
        property3.Settings_Property("BuildingExplodePoint", 1, -1073741824);
        property3.Settings_Offsets(3, 3);
        property3.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(3, 0, property3, -1);
        NetworkProperty_Float property4 = new NetworkProperty_Float();
        property4.PropertyMeta = this;
        property4.Settings_Property("hp", 1, -1073741824);
        property4.Settings_Offsets(4, 4);
        property4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        // Two Settings_Float calls: the first marks the value as not an angle, and the second sets
        // its compression.
        property4.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
        property4.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, property4, -1);
        NetworkProperty_Integer property5 = new NetworkProperty_Integer();
        property5.PropertyMeta = this;
        property5.Settings_Property("repairMaterial", 1, -1073741824);
        property5.Settings_Offsets(5, 5);
        property5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property5.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, property5, -1);
        NetworkProperty_Bool property6 = new NetworkProperty_Bool();
        property6.PropertyMeta = this;
        property6.Settings_Property("repairTrigger", 1, -1073741824);
        property6.Settings_Offsets(6, 6);
        property6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        AddProperty(6, 0, property6, -1);
        NetworkProperty_Integer property7 = new NetworkProperty_Integer();
        property7.PropertyMeta = this;
        property7.Settings_Property("RepairMaterialTotal", 1, -1073741824);
        property7.Settings_Offsets(7, 7);
        property7.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property7.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, property7, -1);
        NetworkProperty_Integer property8 = new NetworkProperty_Integer();
        property8.PropertyMeta = this;
        property8.Settings_Property("repairLogs", 1, -1073741824);
        property8.Settings_Offsets(8, 8);
        property8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        // The 10 here pairs with the 0..1023 clamp in the repairLogs setter: 1024 values fit
        // exactly in 10 bits.
        property8.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, property8, -1);
        NetworkProperty_ProtocolToken property9 = new NetworkProperty_ProtocolToken();
        property9.PropertyMeta = this;
        property9.Settings_Property("Token", 1, -1073741824);
        property9.Settings_Offsets(9, 9);
        AddProperty(9, 0, property9, -1);
        NetworkProperty_Integer property10 = new NetworkProperty_Integer();
        property10.PropertyMeta = this;
        property10.Settings_Property("Flag", 1, -1073741824);
        property10.Settings_Offsets(10, 10);
        property10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        // The 4 pairs with the 0..15 clamp in the Flag setter: 16 values fit exactly in 4 bits.
        property10.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, property10, -1);
        NetworkProperty_Integer property11 = new NetworkProperty_Integer();
        property11.PropertyMeta = this;
        property11.Settings_Property("ItemCount", 1, 1073741824);
        property11.Settings_Offsets(11, 11);
        property11.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property11.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(11, 0, property11, -1);
        // Called after every AddProperty, so the base works on a fully filled Properties array.
        base.InitMeta();
    }
    object IFactory.Create()
    {
        // Factory entry used to build a fresh state instance for this type id.
        return new ItemHolderState();
    }
}
/// <summary>
/// Live networked values of a weapon rack: eleven scalar properties plus a 16-entry integer array,
/// Slots. Each accessor works on its own index in the shared storage.
/// </summary>
internal class WeaponRackState : NetworkState, IWeaponRackState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState, IDisposable
{
    /// <summary>
    /// Binds this instance to the shared WeaponRackState_Meta. The meta's static constructor has
    /// already run InitMeta by the time Instance is read.
    /// </summary>
    public WeaponRackState() : base((NetworkState_Meta) (WeaponRackState_Meta.Instance))
    {
    }
    public BoltEntity ParentHack
    {
        get
        {
            return Storage.Values[OffsetStorage].Entity;
        }
        // Every setter in these classes follows this pattern: keep the old value, store the new
        // one, then report the property index only if NetworkValue.Diff says they differ. Writing
        // the same value again marks nothing changed and sends nothing.
        set
        {
            BoltEntity oldValue = Storage.Values[OffsetStorage].Entity;
            Storage.Values[OffsetStorage].Entity = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    public int BuildingHits
    {
        get
        {
            // Index 1 here matches Settings_Offsets(1, 1) for BuildingHits in the meta. Reordering
            // properties in the meta without changing these offsets would mix up the values.
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set
        {
            int oldValue = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public UnityEngine.Vector3 BuildingCollapsePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Vector3;
        }
        set
        {
            // x and z are clamped to ±2048, the range passed to their compression settings, before
            // storing. Out-of-range input is stored as the clamped value, and the change test
            // compares against that clamped value.
            value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    public UnityEngine.Vector3 BuildingExplodePoint
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Vector3;
        }
        set
        {
            // Same clamping and change test as BuildingCollapsePoint, on storage slot 3.
            value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
            UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    public float hp
    {
        get
        {
            return Storage.Values[OffsetStorage + 4].Float0;
        }
        set
        {
            // No clamp here, unlike the vector and bounded integer setters; the float goes
            // straight to storage.
            float oldValue = Storage.Values[OffsetStorage + 4].Float0;
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
    public int repairMaterial
    {
        get
        {
            return Storage.Values[OffsetStorage + 5].Int0;
        }
        set
        {
            int oldValue = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }
    public bool repairTrigger
    {
        get
        {
            return Storage.Values[OffsetStorage + 6].Bool;
        }
        set
        {
            bool oldValue = Storage.Values[OffsetStorage + 6].Bool;
            Storage.Values[OffsetStorage + 6].Bool = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
    public int RepairMaterialTotal
    {
        get
        {
            return Storage.Values[OffsetStorage + 7].Int0;
        }
        set
        {
            int oldValue = Storage.Values[OffsetStorage + 7].Int0;
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 7);
            }
        }
    }
    public int repairLogs
    {
        get
        {
            return Storage.Values[OffsetStorage + 8].Int0;
        }
        set
        {
            // Keeps the value inside the 10-bit range given in the meta. For example, setting 1500
            // stores 1023 and setting -5 stores 0, and the change test then uses those clamped
            // numbers.
            value = UnityEngine.Mathf.Clamp(value, 0, 1023);
            int oldValue = Storage.Values[OffsetStorage + 8].Int0;
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 8);
            }
        }
    }
    public IProtocolToken Token
    {
        get
        {
            return Storage.Values[OffsetStorage + 9].ProtocolToken;
        }
        set
        {
            // Only the token reference is stored and compared here; how tokens are serialised is
            // left to the token property type.
            IProtocolToken oldValue = Storage.Values[OffsetStorage + 9].ProtocolToken;
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 9);
            }
        }
    }
    public int Flag
    {
        get
        {
            return Storage.Values[OffsetStorage + 10].Int0;
        }
        set
        {
            // Keeps the value within the 4 bits set in the meta. For example, 20 becomes 15; if
            // the stored value was already 15, nothing is marked changed.
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int oldValue = Storage.Values[OffsetStorage + 10].Int0;
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 10);
            }
        }
    }
    /// <summary>
    /// The array lives in the Objects table, not in scalar storage. Slot 1 is the object that
    /// WeaponRackState_Meta.InitObject sets up; a different object there would make this cast throw
    /// InvalidCastException.
    /// </summary>
    public NetworkArray_Integer Slots
    {
        get
        {
            return ((NetworkArray_Integer) base.Objects[OffsetObjects + 1]);
        }
    }
}
/// <summary>
/// Shared description of the weapon rack state. It has the same first eleven properties as the item
/// holder, followed by 16 integer array elements for Slots.
/// </summary>
internal class WeaponRackState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static WeaponRackState_Meta Instance;
    static WeaponRackState_Meta()
    {
        Instance = new WeaponRackState_Meta();
        Instance.InitMeta();
    }
    public WeaponRackState_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId((byte)208, (byte)254, (byte)50, (byte)173, (byte)13, (byte)118, (byte)184, (byte)70, (byte)168, (byte)193, (byte)72, (byte)175, (byte)215, (byte)87, (byte)129, (byte)167);
        }
    }
    Type IFactory.TypeObject
    {
        get
        {
            return typeof(IWeaponRackState);
        }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        // Builds the Slots array object (16 elements) when a state object is initialised. Its
        // offsets begin right after the eleven scalars: property and storage index 11, object
        // index 1. This matches the Slots getter and the loop in InitMeta.
        NetworkArray_Integer slotsArray = new NetworkArray_Integer(16, 1);
        slotsArray.Init("Slots", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 1));
    }
    internal override void InitMeta()
    {
        TypeId = new TypeId(204);
        // 27 = 11 scalar slots + 16 Slots elements. CountObjects is 2: the root state plus the
        // Slots array.
        CountStorage = 27;
        CountObjects = 2;
        CountProperties = 27;
        Properties = new NetworkPropertyInfo[27];
        // 5 bits give 32 ids, enough for 27 properties; 4 bits (16 ids) would not be.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        NetworkProperty_Entity property0 = new NetworkProperty_Entity();
        property0.PropertyMeta = this;
        property0.Settings_Property("ParentHack", 1, -1073741824);
        property0.Settings_Offsets(0, 0);
        AddProperty(0, 0, property0, -1);
        NetworkProperty_Integer property1 = new NetworkProperty_Integer();
        property1.PropertyMeta = this;
        property1.Settings_Property("BuildingHits", 1, -1073741824);
        property1.Settings_Offsets(1, 1);
        property1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property1.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, property1, -1);
        NetworkProperty_Vector property2 = new NetworkProperty_Vector();
        property2.PropertyMeta = this;
        property2.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
        property2.Settings_Offsets(2, 2);
        property2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(2, 0, property2, -1);
        NetworkProperty_Vector property3 = new NetworkProperty_Vector();
        property3.PropertyMeta = this;
        property3.Settings_Property("BuildingExplodePoint", 1, -1073741824);
        property3.Settings_Offsets(3, 3);
        property3.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
        AddProperty(3, 0, property3, -1);
        NetworkProperty_Float property4 = new NetworkProperty_Float();
        property4.PropertyMeta = this;
        property4.Settings_Property("hp", 1, -1073741824);
        property4.Settings_Offsets(4, 4);
        property4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property4.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
        property4.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, property4, -1);
        NetworkProperty_Integer property5 = new NetworkProperty_Integer();
        property5.PropertyMeta = this;
        property5.Settings_Property("repairMaterial", 1, -1073741824);
        property5.Settings_Offsets(5, 5);
        property5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property5.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, property5, -1);
        NetworkProperty_Bool property6 = new NetworkProperty_Bool();
        property6.PropertyMeta = this;
        property6.Settings_Property("repairTrigger", 1, -1073741824);
        property6.Settings_Offsets(6, 6);
        property6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        AddProperty(6, 0, property6, -1);
        NetworkProperty_Integer property7 = new NetworkProperty_Integer();
        property7.PropertyMeta = this;
        property7.Settings_Property("RepairMaterialTotal", 1, -1073741824);
        property7.Settings_Offsets(7, 7);
        property7.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property7.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, property7, -1);
        NetworkProperty_Integer property8 = new NetworkProperty_Integer();
        property8.PropertyMeta = this;
        property8.Settings_Property("repairLogs", 1, -1073741824);
        property8.Settings_Offsets(8, 8);
        property8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property8.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, property8, -1);
        NetworkProperty_ProtocolToken property9 = new NetworkProperty_ProtocolToken();
        property9.PropertyMeta = this;
        property9.Settings_Property("Token", 1, -1073741824);
        property9.Settings_Offsets(9, 9);
        AddProperty(9, 0, property9, -1);
        NetworkProperty_Integer property10 = new NetworkProperty_Integer();
        property10.PropertyMeta = this;
        property10.Settings_Property("Flag", 1, -1073741824);
        property10.Settings_Offsets(10, 10);
        property10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        property10.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, property10, -1);
        // Registers one property per array element. Element i takes property and storage index 11
        // + i, so the last element, i = 15, lands on index 26, the final slot of CountStorage 27.
        for (int index0 = 0; index0 < 16; index0++)
        {
            NetworkProperty_Integer property11 = new NetworkProperty_Integer();
            property11.PropertyMeta = this;
            property11.Settings_Property("Slots[]", 1, -1073741824);
            property11.Settings_Offsets(11 + index0, 11 + index0);
            property11.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            property11.Settings_Integer(PropertyIntCompressionSettings.Create());
            // The last argument is the element's position in the array. This is where the -1 used
            // for scalars is replaced by 0..15.
            AddProperty(11 + index0, 0, property11, index0);
        }
        // Runs after all 27 entries are added, so the base sees the complete table.
        base.InitMeta();
    }
    object IFactory.Create()
    {
        // Each call returns a new, separate WeaponRackState bound to the shared meta.
        return new WeaponRackState();
    }
}
/// <summary>
/// Networked state of a trip wire: the parent entity reference and a single Tripped flag, in
/// storage slots 0 and 1.
/// </summary>
internal class TripWireState : NetworkState, ITripWireState, IBuildingState, IHierarchyObjectState, IState, IDisposable
{
    public TripWireState() : base((NetworkState_Meta) (TripWireState_Meta.Instance))
    {
    }
    public BoltEntity ParentHack
    {
        get
        {
            return Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            BoltEntity oldValue = Storage.Values[OffsetStorage].Entity;
            Storage.Values[OffsetStorage].Entity = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    /// <summary>
    /// Setting the same flag value again marks nothing changed; only a real flip calls
    /// PropertyChanged with index 1.
    /// </summary>
    public bool Tripped
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Bool;
        }
        set
        {
            bool oldValue = Storage.Values[OffsetStorage + 1].Bool;
            Storage.Values[OffsetStorage + 1].Bool = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
}
/// <summary>
/// Shared description of the trip wire state: two scalar properties, no arrays, so InitObject has
/// nothing to build.
/// </summary>
internal class TripWireState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static TripWireState_Meta Instance;
    static TripWireState_Meta()
    {
        Instance = new TripWireState_Meta();
        Instance.InitMeta();
    }
    public TripWireState_Meta()
    {
    }
    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Fixed 16-byte key for the trip wire type, built fresh on each read.
            return new UniqueId((byte)123, (byte)142, (byte)44, (byte)175, (byte)54, (byte)105, (byte)128, (byte)67, (byte)128, (byte)110, (byte)207, (byte)127, (byte)23, (byte)53, (byte)232, (byte)225);
        }
    }
    Type IFactory.TypeObject
    {
        get
        {
            return typeof(ITripWireState);
        }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        TypeId = new TypeId(205);
        // Two storage slots, one for each property. The single object is the root state.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        // Holds the two entries added below, at indexes 0 and 1.
        Properties = new NetworkPropertyInfo[2];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        NetworkProperty_Entity property0 = new NetworkProperty_Entity();
        property0.PropertyMeta = this;
        property0.Settings_Property("ParentHack", 1, -1073741824);
        property0.Settings_Offsets(0, 0);
        AddProperty(0, 0, property0, -1);
        NetworkProperty_Bool property1 = new NetworkProperty_Bool();
        property1.PropertyMeta = this;
        property1.Settings_Property("Tripped", 1, -1073741824);
        property1.Settings_Offsets(1, 1);
        property1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        // A bool needs no compression settings, so only the mecanim settings are applied before
        // adding it.
        AddProperty(1, 0, property1, -1);
        // Called last so the base sees both entries.
        base.InitMeta();
    }
    object IFactory.Create()
    {
        return new TripWireState();
    }
}
/// <summary>
/// Networked state of a bridge. It has the parent entity and a Done flag in scalar storage; its
/// ingredient list and bridge data are reached through the Objects table.
/// </summary>
internal class BridgeState : NetworkState, IBridgeState, IConstructionState, IHierarchyObjectState, IState, IDisposable
{
    /// <summary>
    /// Binds to BridgeState_Meta.Instance, so that meta's static setup runs before the first bridge
    /// state is built.
    /// </summary>
    public BridgeState() : base((NetworkState_Meta) (BridgeState_Meta.Instance))
    {
    }
    public BoltEntity ParentHack
    {
        get
        {
            return Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            BoltEntity oldValue = Storage.Values[OffsetStorage].Entity;
            Storage.Values[OffsetStorage].Entity = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    /// <summary>
    /// Only a real change of the flag calls PropertyChanged with index 1; writing the same value
    /// again does nothing.
    /// </summary>
    public bool Done
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Bool;
        }
        set
        {
            bool oldValue = Storage.Values[OffsetStorage + 1].Bool;
            Storage.Values[OffsetStorage + 1].Bool = value;
            if (NetworkValue.Diff(oldValue, value))
            {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    /// <summary>
    /// Read from object slot 1 and cast; the getter holds no copy, so each read goes back to the
    /// Objects table.
    /// </summary>
    public NetworkArray_Objects<ConstructionIngredient> Ingredients
    {
        get
        {
            return ((NetworkArray_Objects<ConstructionIngredient>) base.Objects[OffsetObjects + 1]);
        }
    }
    /// <summary>
    /// Read from object slot 11 and cast to BridgeData. If that slot holds another type, the cast
    /// throws InvalidCastException.
    /// </summary>
    public BridgeData Data
    {
        get
        {
            return ((BridgeData) base.Objects[OffsetObjects + 11]);
        }
    }
}
