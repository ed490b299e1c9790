/*
 * Exposes a native IL2CPP class to managed code: each member forwards to the matching native
 * method through il2cpp_runtime_invoke, using method handles that the static constructor resolves
 * once from the class pointer. Instance members pass the wrapped object's pointer as the receiver,
 * while Raise and Create pass a zero receiver through InvokeStatic and wrap whatever native object
 * comes back. Object results become fresh managed wrappers, value-type results are unboxed and
 * copied, and a native exception reported by any call is rethrown as a managed one. The static
 * constructor runs before any member is used, so the class pointer and handles are in place before
 * the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance holds a native object pointer through the Bolt.Event base, which receives it from
/// the pointer constructor below.
/// </summary>
public class SetTrappedEnemy : Bolt.Event
{
    /// <summary>
    /// Native method handles, one field per native member. As static readonly fields they can be
    /// assigned only in the static constructor, so every call below reuses the same handle for the
    /// life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Enemy_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Enemy_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_SetTrappedEnemy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_SetTrappedEnemy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_ReliabilityModes_0;
    /// <summary>
    /// Handles for the native methods that return the enemy and trap NetworkId values as boxed
    /// objects, unboxed by the two getters near the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnemyNetworkIdValue_Public_NetworkId_0;
    private static readonly nint NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 703555, RefRangeEnd = 703557, XrefRangeStart = 703550, XrefRangeEnd = 703555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTrappedEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTrappedEnemy>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked method throws; it
        // stays zero when the call succeeds.
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* args = null;
        // Runs the native constructor body on the object that the chained constructor has just
        // allocated with il2cpp_object_new; allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of leaving the object half built.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by a native call; no native
    /// constructor runs here.
    /// </summary>
    public SetTrappedEnemy(nint pointer) : base(pointer)
    {
    }

    public unsafe BoltEntity Enemy
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same call is made again below, where its
            // pointer is passed as the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enemy_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new BoltEntity wrapper is created on every
            // read, so two reads of the same native entity give two distinct managed objects.
            return result == 0 ? null : new BoltEntity(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703557, XrefRangeEnd = 703577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native setter takes one argument, so a one-slot array on the stack carries the
            // entity's native pointer; stack memory is freed on return, so it is valid only for
            // this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enemy_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Mirrors Enemy exactly, but through the Trap getter and setter handles.
    /// </summary>
    public unsafe BoltEntity Trap
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same mapping as Enemy: zero gives null, anything else a fresh BoltEntity wrapper.
            return result == 0 ? null : new BoltEntity(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703577, XrefRangeEnd = 703597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One-slot stack array, as in the Enemy setter, holding the trap entity's native
            // pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703597, XrefRangeEnd = 703610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass override runs rather than the method the stored handle names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a native string pointer, which is converted to a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703610, XrefRangeEnd = 703611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Raise(BoltEntity entity)
    {
        // The entity's native pointer is the single argument; InvokeStatic then wraps the returned
        // event object, or gives null if the native method returned zero.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltEntity_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703636, XrefRangeEnd = 703637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Raise(BoltConnection connection)
    {
        // Same marshalling as the entity overload, with the connection's native pointer as the one
        // argument.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltConnection_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703638, XrefRangeEnd = 703639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Raise()
    {
        // The native method takes no arguments, so a null argument array is passed.
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Create(BoltEntity entity)
    {
        // The Create overloads marshal arguments just like the matching Raise overloads, differing
        // only in which native handle they invoke.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltEntity_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Create(BoltConnection connection)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltConnection_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SetTrappedEnemy Create()
    {
        // No arguments, so a null array; the result is wrapped by InvokeStatic like every other
        // Create result.
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetEnemyNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The NetworkId comes back boxed as a native object pointer, since il2cpp_runtime_invoke
        // returns value types boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the boxed data, and dereferencing it copies the NetworkId
        // struct out, so the caller holds its own value.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetTrapNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy as GetEnemyNetworkIdValue, applied to the trap's boxed NetworkId.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared by every Raise and Create overload: calls a static native method, rethrows any native
    /// exception, and wraps a nonzero result as a new SetTrappedEnemy, returning null for zero.
    /// </summary>
    private static unsafe SetTrappedEnemy InvokeStatic(nint method, nint* args)
    {
        nint exception = default;
        // IntPtr.Zero is passed as the receiver because the target methods are static and have no
        // instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new SetTrappedEnemy(result);
    }

    static SetTrappedEnemy()
    {
        // The class pointer is stored first because the parameterless constructor reads it when
        // allocating and each handle lookup below needs it.
        Il2CppClassPointerStore<SetTrappedEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetTrappedEnemy");
        nint classPtr = Il2CppClassPointerStore<SetTrappedEnemy>.NativeClassPtr;
        // Runs the native class initializer before any handle is fetched or any native member is
        // invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is fetched from this class by a fixed metadata token. The field name only
        // labels the handle, so which native method a wrapper calls is decided by the token
        // assigned here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
        NativeMethodInfoPtr_get_Enemy_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
        NativeMethodInfoPtr_set_Enemy_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
        NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
        NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
        NativeMethodInfoPtr_Raise_Private_Static_SetTrappedEnemy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
        NativeMethodInfoPtr_Raise_Public_Static_SetTrappedEnemy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
        NativeMethodInfoPtr_Create_Private_Static_SetTrappedEnemy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669037);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669038);
        NativeMethodInfoPtr_Create_Public_Static_SetTrappedEnemy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669039);
        NativeMethodInfoPtr_GetEnemyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669040);
        NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669041);
    }
}
