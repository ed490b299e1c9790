// Stand-in for the networking core's ids and enums, written from this project's calls.
using System;

#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    /// <summary>The 16-byte key a factory is registered under.</summary>
    public struct UniqueId : IEquatable<UniqueId>
    {
        public static readonly UniqueId None = default(UniqueId);
        readonly Guid guid;

        public UniqueId(byte byte0, byte byte1, byte byte2, byte byte3, byte byte4, byte byte5, byte byte6, byte byte7,
            byte byte8, byte byte9, byte byte10, byte byte11, byte byte12, byte byte13, byte byte14, byte byte15)
        {
            guid = new Guid(new[] { byte0, byte1, byte2, byte3, byte4, byte5, byte6, byte7, byte8, byte9, byte10, byte11, byte12, byte13, byte14, byte15 });
        }
        public UniqueId(byte[] bytes) { guid = new Guid(bytes); }
        public UniqueId(string guid) { this.guid = new Guid(guid); }

        public bool Equals(UniqueId other) { return guid == other.guid; }
        public override bool Equals(object obj) { return obj is UniqueId u && Equals(u); }
        public override int GetHashCode() { return guid.GetHashCode(); }
        public static bool operator ==(UniqueId a, UniqueId b) { return a.guid == b.guid; }
        public static bool operator !=(UniqueId a, UniqueId b) { return a.guid != b.guid; }
        public override string ToString() { return "[UniqueId " + guid + "]"; }
    }

    public struct TypeId : IEquatable<TypeId>
    {
        public readonly int Value;
        public TypeId(int value) { Value = value; }
        public bool Equals(TypeId other) { return Value == other.Value; }
        public override bool Equals(object obj) { return obj is TypeId t && Equals(t); }
        public override int GetHashCode() { return Value; }
        public static bool operator ==(TypeId a, TypeId b) { return a.Value == b.Value; }
        public static bool operator !=(TypeId a, TypeId b) { return a.Value != b.Value; }
        public override string ToString() { return "[TypeId " + Value + "]"; }
    }

    public struct NetworkId : IEquatable<NetworkId>
    {
        public readonly ulong PackedValue;
        public NetworkId(ulong packedValue) { PackedValue = packedValue; }
        public bool Equals(NetworkId other) { return PackedValue == other.PackedValue; }
        public override bool Equals(object obj) { return obj is NetworkId n && Equals(n); }
        public override int GetHashCode() { return PackedValue.GetHashCode(); }
        public static bool operator ==(NetworkId a, NetworkId b) { return a.PackedValue == b.PackedValue; }
        public static bool operator !=(NetworkId a, NetworkId b) { return a.PackedValue != b.PackedValue; }
        public override string ToString() { return "[NetworkId " + PackedValue + "]"; }
    }

    public struct PrefabId : IEquatable<PrefabId>
    {
        public readonly int Value;
        public PrefabId(int value) { Value = value; }
        public bool Equals(PrefabId other) { return Value == other.Value; }
        public override bool Equals(object obj) { return obj is PrefabId p && Equals(p); }
        public override int GetHashCode() { return Value; }
        public static bool operator ==(PrefabId a, PrefabId b) { return a.Value == b.Value; }
        public static bool operator !=(PrefabId a, PrefabId b) { return a.Value != b.Value; }
        public override string ToString() { return "[PrefabId " + Value + "]"; }
    }

    public enum ReliabilityModes { Unreliable, ReliableOrdered }

    /// <summary>Global event targets; their values share Event.Targets with 10 (one connection).</summary>
    public enum GlobalTargets : byte { Everyone = 2, Others = 3, OnlyServer = 4, AllClients = 5, OnlySelf = 6 }

    public enum EntityTargets
    {
        Everyone, EveryoneExceptOwner, EveryoneExceptController, OnlyController, OnlyOwner, OnlySelf,
        OnlyControllerAndOwner, EveryoneExceptOwnerAndController, EveryoneNotSimulating
    }

    public enum MecanimMode { Disabled, Parameter, LayerWeight, None, Property, Off, Trigger, Ignore, Override, False = Disabled }
    public enum MecanimDirection { UsingAnimatorMethods, UsingBoltProperties, ToMecanim, MecanimToProperty, Both, Set, Unset, WriteOnly, None }
    public enum TransformSpaces { Local, World }
    public enum StringEncodings { ASCII, UTF8 }
    [Flags] public enum NetworkPropertyFlags { None = 0, Readable = 1, Writable = 2 }
    public enum ExtrapolationVelocityModes { CalculateFromPosition, CopyFromRigidbody, CopyFromRigidbodyKinematic, Up, Read }
    public enum PropertyStringCharacterSet { ASCII, UTF8, Scene }

    // Names some generated files of other versions use for the same target codes: 2 (the default send) and 10 (one connection).
    [Flags] public enum RaiseTargets : byte { Other = 2, Me = 8 }
    [Flags] public enum EventTargets : byte { OnlyServer = 2, OnlyClient = 8 }

    // Names some generated files of other versions give the priority and filter arguments of Settings_Property.
    [Flags] public enum PropertyFlags { None = 0, Transferable = 1, ToClient = 2, ToServer = 4, Master = 8, VISIBLE = 16 }
    public enum StorageFlags { None = 0 }
    public enum NetSendTypes { None = 0 }
    [Flags] public enum NetSendFlags { None = 0 }
    [Flags] public enum PropertyVersions { None = 0 }
    [Flags] public enum SimulationModes { None = 0 }
    [Flags] public enum PropertyFlagsMask { None = 0, SyncAlways = 1, Predicted = 2 }
}

#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    /// <summary>Marks a generated state interface with the property definitions it was generated from.</summary>
    [System.AttributeUsage(System.AttributeTargets.Interface)]
    public class GeneratedInterfaceAttribute : System.Attribute
    {
        public readonly string Definition;
        public GeneratedInterfaceAttribute(string definition) { Definition = definition; }
    }
}
