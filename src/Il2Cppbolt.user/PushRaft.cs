/*
 * Wraps the native PushRaft event object so managed code can construct it, read its direction,
 * position and raft entity, set the raft, and obtain instances through the static Raise and Create
 * overloads. The static constructor must run first: it finds the native class by assembly file and
 * name, initialises it, and fills the readonly fields with native method handles looked up by
 * metadata token. Each invoking member then puts its arguments into a stack array of pointers and
 * calls il2cpp_runtime_invoke with the matching handle. It rethrows any native exception as a
 * managed one and turns the returned pointer back into a value or a wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PushRaft : Bolt.Event
{
    /// <summary>
    /// Native method handles, written once by the static constructor and only read afterwards; each
    /// name carries the member, its visibility and its parameter types, so overloads such as the
    /// several Raise forms get separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PushRaft_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PushRaft_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PushRaft_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PushRaft_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor and hands its
    /// pointer to the pointer constructor below, so the wrapper is bound before the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 699332, RefRangeEnd = 699334, XrefRangeStart = 699327, XrefRangeEnd = 699332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PushRaft() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushRaft>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the call
        // throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        nint exception = default;
        // No arguments, so null is passed for the argument array; the NotNull conversion rejects a
        // wrapper with no native object, whereas the argument conversions elsewhere accept null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Vector3 Direction
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector3 is a value type, so the native getter's result comes back boxed; unboxing
            // yields a pointer to its fields, and dereferencing copies the vector out by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe BoltEntity Raft
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native property is null; otherwise a fresh BoltEntity
            // wrapper is built on every read, so two reads give two managed objects over the same
            // native pointer.
            return (result != 0) ? new BoltEntity(result) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699354, RefRangeEnd = 699355, XrefRangeStart = 699334, XrefRangeEnd = 699354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The instance pointer is checked before the argument array is built, so a null
            // wrapper fails before any native call.
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot for the single argument; the stack memory lives only until the setter
            // returns, which is enough because the native call completes within it.
            nint* args = stackalloc nint[1];
            // Uses the conversion without the NotNull check, so assigning null sends a zero
            // pointer instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The pointer array is cast to void** because the runtime expects one pointer per
            // argument; a reference-type argument is passed as its object pointer directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0, thisPointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Direction: the boxed result is read through a Vector3 pointer to
            // copy out the value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699355, XrefRangeEnd = 699364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // The instance pointer for the call is taken with the NotNull check, while the lookup
        // below uses the plain conversion.
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The handle is resolved against the object's runtime class through
        // il2cpp_object_get_virtual_method, so a native override of ToString runs rather than only
        // the base slot stored in the field.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), thisPointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a pointer to a native string object and has to be converted before it can
        // be returned as a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699364, XrefRangeEnd = 699365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Raise(BoltEntity entity)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null entity becomes a zero pointer in the argument slot rather than an exception.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The native method is static, so zero is passed as the instance pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltEntity_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null; any other pointer is wrapped through the pointer constructor
        // without running the native constructor again.
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699390, XrefRangeEnd = 699391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Raise(BoltConnection connection)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // Same marshalling as the entity overload, with the connection's pointer as the only
        // argument and null converting to zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltConnection_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699392, XrefRangeEnd = 699393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Raise()
    {
        nint exception = default;
        // With no parameters the argument array is null, and the instance pointer is zero because
        // the method is static.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PushRaft_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with the other overloads, the caller receives null when the native side returns no
        // object.
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Create(BoltEntity entity)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Calls the Create handle for the entity overload; argument handling and null mapping
        // match the entity form of Raise.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltEntity_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Create(BoltConnection connection)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Passes the connection pointer, or zero for null, to the native static Create overload
        // taking a connection.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltConnection_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PushRaft Create()
    {
        nint exception = default;
        // Parameterless static call, so both the instance pointer and the argument array are
        // empty.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PushRaft_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new PushRaft(intPtr) : null;
    }

    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetRaftNetworkIdValue()
    {
        nint exception = default;
        // Needs a live instance: the NotNull conversion throws on a wrapper with no native object
        // before any native call is made.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId comes back boxed like the vectors, so it is unboxed and copied out by value
        // through a typed pointer.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    static PushRaft()
    {
        // Finds the class by assembly file, an empty namespace and the class name, and stores it
        // in the shared per-type store that the public constructor reads when allocating.
        Il2CppClassPointerStore<PushRaft>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PushRaft");
        nint classPointer = Il2CppClassPointerStore<PushRaft>.NativeClassPtr;
        // Initialises the native class before any method lookup, so its static state is ready
        // before a wrapper member can call into it.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Each token is paired with the field of the same member; pairing a token with the wrong
        // field would make that wrapper invoke a different native method with mismatched
        // arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668028);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668029);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668030);
        NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668031);
        NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668032);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668033);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668034);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668035);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668036);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668037);
        NativeMethodInfoPtr_Raise_Private_Static_PushRaft_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668038);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668039);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668040);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668041);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668042);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668043);
        NativeMethodInfoPtr_Raise_Public_Static_PushRaft_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668044);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668045);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668046);
        NativeMethodInfoPtr_Create_Private_Static_PushRaft_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668047);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668048);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668049);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668050);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668051);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668052);
        NativeMethodInfoPtr_Create_Public_Static_PushRaft_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668053);
        // This is the last handle filled; after this point every field is set and the members
        // above can be called.
        NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668054);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without calling any native constructor; the
    /// Raise and Create results and the public constructor all go through it.
    /// </summary>
    public PushRaft(nint pointer) : base(pointer)
    {
    }
}
