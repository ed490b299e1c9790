/*
 * Exposes the native ProgressAnimationSequenceStage event class to managed code as a Bolt.Event
 * wrapper, where each member forwards to the matching native method. The static constructor first
 * finds and initialises the native class in bolt.user.dll. It then caches one method handle per
 * native member, and every other member depends on those handles. Each call packs its arguments as
 * native pointers into a stack array, runs il2cpp_runtime_invoke, rethrows any native exception as
 * a managed one, and wraps a returned object pointer in a new wrapper, or returns null for a zero
 * pointer. Raise and Create are static and pass a zero instance pointer, while Proxy, ToString and
 * GetProxyNetworkIdValue act on the native object behind this wrapper.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Declares no instance fields of its own, so instance state is read and written through the native
/// object the wrapper points to.
/// </summary>
public class ProgressAnimationSequenceStage : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per native member, assigned once in the static constructor and
    /// read by the wrapper methods below. A wrapper can only be as correct as the token lookup that
    /// filled its handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ProgressAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ProgressAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone does not run the
    /// native constructor's initialisation, which is why the invoke below is needed.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 702348, RefRangeEnd = 702350, XrefRangeStart = 702343, XrefRangeEnd = 702348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressAnimationSequenceStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr))
    {
        // Receives the native exception object, if any. It stays zero when the call succeeds, and
        // the check after the invoke reads it.
        IntPtr ptr = default;
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor throws out of new instead of returning a wrapper over a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads and writes the native Proxy entity. Nothing is cached in the wrapper, so each read
    /// asks native code for the current value.
    /// </summary>
    public unsafe BoltEntity Proxy
    {
        [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer, and the same call is made again as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native property holds no entity. Otherwise a fresh
            // BoltEntity wrapper is built on every read, so two reads give distinct managed
            // objects over the same native entity.
            return (value == IntPtr.Zero) ? null : new BoltEntity(value);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702350, XrefRangeEnd = 702370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One-slot argument array on the stack, valid only for this call. It holds the
            // entity's native pointer, and a null value is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Rethrows a native exception from the setter before returning, so a rejected
            // assignment is not silent.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702370, XrefRangeEnd = 702379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr = (IntPtr*)null;
        // Looks up the override for this object's runtime class before invoking, so a native
        // subclass's ToString runs rather than the base method the cached handle names.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProgressAnimationSequenceStage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Calls the native static Raise with the entity's native pointer as its only argument. Because
    /// the method is static, the instance argument is IntPtr.Zero. A null entity reaches native
    /// code as a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702379, XrefRangeEnd = 702380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Raise(BoltEntity entity)
    {
        IntPtr ptr = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Null when native code returns no event. Otherwise a new wrapper over the returned native
        // event is made on each call.
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }

    /// <summary>
    /// Same marshalling as Raise(BoltEntity), but it passes a connection's native pointer through
    /// its own handle. A null connection is sent as a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702405, XrefRangeEnd = 702406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Raise(BoltConnection connection)
    {
        IntPtr ptr = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }

    /// <summary>
    /// No-argument overload, so the argument array is null rather than a stack slot. The result is
    /// wrapped the same way as in the other Raise overloads.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702407, XrefRangeEnd = 702408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Raise()
    {
        IntPtr ptr = default;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }
    /// <summary>
    /// Same argument and return handling as Raise(BoltEntity), but it invokes the native Create
    /// method through its own handle. The returned object, if any, is wrapped without running the
    /// managed constructor's native .ctor call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Create(BoltEntity entity)
    {
        IntPtr ptr = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }

    /// <summary>
    /// Connection overload of Create: one stack slot carries the connection's native pointer, and a
    /// zero result maps to null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Create(BoltConnection connection)
    {
        IntPtr ptr = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }

    /// <summary>
    /// Parameterless Create. It passes a null argument array and a zero instance pointer, and wraps
    /// whatever native event comes back.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProgressAnimationSequenceStage Create()
    {
        IntPtr ptr = default;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (value == IntPtr.Zero) ? null : new ProgressAnimationSequenceStage(value);
    }

    /// <summary>
    /// Runs before any member of the class is first used, so every handle is filled before a
    /// wrapper method reads it. The class pointer must be stored first, because each token lookup
    /// below resolves against it.
    /// </summary>
    static ProgressAnimationSequenceStage()
    {
        // Finds the native class by assembly and class name and stores it where the public
        // constructor and every lookup below read it.
        Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProgressAnimationSequenceStage");
        // Runs the native class's static initialisation before any of its methods are invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr);
        // Each field must receive the token of its own native method. A mismatched token makes the
        // wrapper invoke a different native method with arguments packed for another signature.
        ProgressAnimationSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668732);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668733);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668734);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668735);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668736);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668737);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Private_Static_ProgressAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668738);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668739);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668740);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668741);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668742);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668743);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_ProgressAnimationSequenceStage_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668744);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668745);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668746);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Private_Static_ProgressAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668747);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668748);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668749);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668750);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668751);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668752);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_ProgressAnimationSequenceStage_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668753);
        ProgressAnimationSequenceStage.NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage>.NativeClassPtr, 100668754);
    }

    /// <summary>
    /// Asks native code for the proxy's network id and returns it as a managed value.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetProxyNetworkIdValue()
    {
        // Resolves this wrapper's native pointer before the invoke, which passes it again as the
        // instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage.NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns a value-type result boxed, so the object is unboxed to reach the
        // struct's data and then dereferenced into a NetworkId copy. This relies on the managed
        // NetworkId having the same layout as the native one.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Raise, Create, the
    /// public constructor and the Proxy-style getters that build wrappers all rely on this path.
    /// </summary>
    public ProgressAnimationSequenceStage(IntPtr pointer) : base(pointer)
    {
    }
}
