/*
 * Exposes a native IL2CPP event class to managed code by forwarding each member to its native
 * counterpart through il2cpp_runtime_invoke. The static constructor registers the native class
 * pointer, initializes the class and then resolves one method handle per native overload by
 * metadata token; every call depends on those handles. Each call packs its arguments into a
 * stack-allocated pointer array, or passes null when there are none. It receives any native
 * exception through a ref pointer and rethrows it before reading the result. Object results come
 * back as fresh managed wrappers, or null for a zero pointer, while value-type results are read by
 * unboxing the returned native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the native object pointer is kept by the Bolt.Event base, so
/// every property read or write goes straight to native memory and two wrappers over the same
/// pointer see the same values.
/// </summary>
public class FreeFormPlayerFinishedAnim : Bolt.Event
{
    /// <summary>
    /// Native method handles indexed by overload, assigned once in the static constructor and
    /// read-only afterwards; each stays zero until that constructor has run, and the runtime runs
    /// it before the first member of this type is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlayer_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlayer_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormPlayerFinishedAnim_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormPlayerFinishedAnim_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor, which stores it in the base. Only then does the native parameterless
    /// constructor run on that object, with a null argument array because it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713029, XrefRangeEnd = 713034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormPlayerFinishedAnim()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        // A non-zero exception pointer becomes a managed throw here, so construction fails before
        // the new wrapper reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The entity this event refers to, read from and written to the native object on every access
    /// rather than cached.
    /// </summary>
    public unsafe BoltEntity TargetPlayer
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the same conversion is done again to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlayer_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero native pointer maps to null. Otherwise a new BoltEntity wrapper is built on
            // each read, so two reads of the same target give distinct managed objects that share
            // one native entity.
            return (intPtr2 != IntPtr.Zero) ? new BoltEntity(ptr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 713054, RefRangeEnd = 713055, XrefRangeStart = 713034, XrefRangeEnd = 713054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlayer_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; the value is read from the native object on every access.
    /// </summary>
    public unsafe int Status
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int arrives boxed; il2cpp_object_unbox gives a pointer to the payload,
            // which is read directly. For example, a native status of 3 comes back as a boxed
            // object and this returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713056, XrefRangeEnd = 713065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        // The virtual handle is resolved against the object's actual native class through
        // il2cpp_object_get_virtual_method. As a result, an override in a native subclass runs
        // instead of this class's own ToString.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string pointer is converted to a managed string, so the caller owns a managed
        // copy and nothing native.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// A static native method, so the instance argument is IntPtr.Zero and the only slot in the
    /// argument array holds the connection pointer. A null connection is passed on as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713075, XrefRangeEnd = 713076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormPlayerFinishedAnim Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        // The native result is rewrapped through the pointer constructor, and a zero pointer
        // yields null instead of a wrapper.
        return (intPtr2 != IntPtr.Zero) ? new FreeFormPlayerFinishedAnim(ptr2) : null;
    }

    /// <summary>
    /// The parameterless Raise overload: with no arguments, the array is null and only the returned
    /// event pointer is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713077, XrefRangeEnd = 713078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormPlayerFinishedAnim Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new FreeFormPlayerFinishedAnim(ptr) : null;
    }

    /// <summary>
    /// Follows the same path as Raise(connection) but invokes the Create handle, again packing the
    /// connection pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormPlayerFinishedAnim Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new FreeFormPlayerFinishedAnim(ptr2) : null;
    }

    /// <summary>
    /// The parameterless Create overload, which passes no arguments and wraps a non-zero result,
    /// returning null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormPlayerFinishedAnim Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new FreeFormPlayerFinishedAnim(ptr) : null;
    }

    /// <summary>
    /// Returns a copy of the native NetworkId struct taken from the boxed result, so changes to the
    /// returned value do not reach the native event.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before class init and token lookups,
    /// because every GetIl2CppMethodByToken call resolves its token against that pointer.
    /// </summary>
    static FreeFormPlayerFinishedAnim()
    {
        // The class is found by assembly name, an empty namespace and the class name, and the
        // pointer is stored where every wrapper of this type reads it, including the allocating
        // constructor.
        Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormPlayerFinishedAnim");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr);
        // One token per handle, in the same order as the field declarations, each resolved against
        // the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671172);
        NativeMethodInfoPtr_get_TargetPlayer_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671173);
        NativeMethodInfoPtr_set_TargetPlayer_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671174);
        NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671175);
        NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671176);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671177);
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormPlayerFinishedAnim_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671178);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671179);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671180);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671181);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671182);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671183);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlayerFinishedAnim_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671184);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormPlayerFinishedAnim_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671185);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671186);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671187);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671188);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671189);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671190);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlayerFinishedAnim_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671191);
        NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerFinishedAnim>.NativeClassPtr, 100671192);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or calling any native constructor. Raise,
    /// Create and the allocating constructor all route through here with a pointer they already
    /// hold.
    /// </summary>
    public FreeFormPlayerFinishedAnim(IntPtr pointer)
        : base(pointer)
    {
    }
}
