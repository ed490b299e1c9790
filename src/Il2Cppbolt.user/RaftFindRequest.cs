/*
 * Wraps a native IL2CPP event class so that managed code can create, raise and read it through the
 * runtime's invoke API. The static constructor resolves the native class pointer and looks up one
 * method handle per native method, and it finishes before any member runs. Every instance member
 * and every factory then calls il2cpp_runtime_invoke with its matching handle, turns any returned
 * native exception into a managed one, and converts the raw result. The factories pass their
 * argument through a one-slot pointer array on the stack. They wrap a non-zero returned object
 * pointer with the pointer constructor, so a zero pointer reaches the caller as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Bolt.Event and keeps no managed state of its own: every value lives in the native
/// object whose pointer the base class holds.
/// </summary>
public class RaftFindRequest : Bolt.Event
{
    /// <summary>
    /// Allocates a fresh native object of the resolved class and binds this wrapper to it through
    /// the pointer constructor. It then runs the native constructor on that object, so the object
    /// is fully initialised only after the body below has run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721065, RefRangeEnd = 721067, XrefRangeStart = 721060, XrefRangeEnd = 721065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftFindRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked method throws, and
        // leaves it zero on success.
        System.IntPtr ex = default(System.IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // A non-zero exception pointer becomes a managed exception thrown here, so a failure in
        // the native constructor is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Exposes only a getter on the managed side, which reads the identifier from the native object
    /// on each access.
    /// </summary>
    public unsafe Il2CppSystem.Guid UniqueId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same exception handshake as in the constructor: zero means the native getter
            // returned normally.
            System.IntPtr ex = default(System.IntPtr);
            // The runtime returns value-type results boxed, so intPtr points to a boxed Guid
            // object rather than to raw Guid bytes.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the Guid data inside the box, and dereferencing it
            // copies the struct out by value.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native ToString and resolves the override for the object's actual class
    /// instead of calling a fixed implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721067, XrefRangeEnd = 721075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default(System.IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation from the object's own class,
        // so an override in a derived native class is the one invoked.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result is a runtime string object, which is converted here into a managed
        // string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Raises the event through the native overload that takes an entity and returns the native
    /// event object wrapped for managed use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721075, XrefRangeEnd = 721076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Raise(BoltEntity entity)
    {
        System.IntPtr ex = default(System.IntPtr);
        // runtime_invoke takes its arguments as an array of pointers, one slot per parameter. A
        // reference-type argument goes in as its object pointer, so a single slot on the stack is
        // enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // IntPtr.Zero stands in for the instance pointer because the invoked method is static.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer gives null instead of a wrapper around nothing. For example, a native
        // return of 0 gives the caller null, while any other value gives a new RaftFindRequest
        // bound to that pointer.
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Same marshalling as the entity overload, but invokes the native overload that takes a
    /// connection.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721101, XrefRangeEnd = 721102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Raise(BoltConnection connection)
    {
        System.IntPtr ex = default(System.IntPtr);
        // Holds the single connection argument for the native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The call is static, so no instance pointer is passed, and the one-entry argument array
        // carries the connection.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Raises through the native overload with no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721103, XrefRangeEnd = 721104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Raise()
    {
        System.IntPtr ex = default(System.IntPtr);
        // The argument array is null because the native method takes no parameters.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Applies the same zero-to-null rule as the other factories.
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Marshals its argument exactly as Raise(BoltEntity) does and differs from it only in the
    /// native method handle it invokes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Create(BoltEntity entity)
    {
        System.IntPtr ex = default(System.IntPtr);
        // One argument slot, filled with the entity's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Marshals its argument exactly as Raise(BoltConnection) does but invokes the native Create
    /// overload for a connection.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Create(BoltConnection connection)
    {
        System.IntPtr ex = default(System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The connection's object pointer is the only entry in the argument array, and the
        // instance pointer is zero because the call is static.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Invokes the parameterless native Create overload with no argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftFindRequest Create()
    {
        System.IntPtr ex = default(System.IntPtr);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Applies the same zero-to-null rule as the other factories.
        return (!(intPtr == IntPtr.Zero)) ? new RaftFindRequest(intPtr) : null;
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle field that the
    /// members above pass to runtime_invoke.
    /// </summary>
    static RaftFindRequest()
    {
        // Resolves the native class by assembly and type name and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftFindRequest");
        // Triggers the native class's own static initialisation before any method handle is
        // invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr);
        // Each handle is looked up by metadata token within the resolved class, so each field is
        // tied to exactly one native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673122);
        NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673123);
        NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673124);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673125);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673126);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673127);
        NativeMethodInfoPtr_Raise_Private_Static_RaftFindRequest_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673128);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673129);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673130);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673131);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673132);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673133);
        NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673134);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673135);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673136);
        NativeMethodInfoPtr_Create_Private_Static_RaftFindRequest_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673137);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673138);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673139);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673140);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673141);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673142);
        NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindRequest>.NativeClassPtr, 100673143);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// factories use it to wrap returned pointers, and the parameterless constructor uses it to
    /// bind the object it has just allocated.
    /// </summary>
    public RaftFindRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are read-only, are set only in the static constructor, and are each passed to
    /// runtime_invoke by the member that matches them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RaftFindRequest_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindRequest_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RaftFindRequest_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindRequest_ReliabilityModes_0;
}
