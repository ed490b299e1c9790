/*
 * Wraps a native IL2CPP object of the class PickupApproved from bolt.user.dll. Managed code can
 * use it to create the object, read and write its Item and Player entities, format it as a string,
 * read two NetworkId values and call its static Raise and Create factories. The static constructor
 * first resolves the native class pointer and then one method handle per native member. Each
 * wrapper member packs its arguments into a pointer array and calls il2cpp_runtime_invoke with the
 * cached handle. It then rethrows any native exception and wraps or unboxes the result. The data
 * itself stays on the native side, and the managed object only carries the pointer handed to
 * Event.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy whose members forward to the native methods of the same name. Nothing beyond the
/// native pointer is stored per instance, so two proxies over one pointer see the same state.
/// </summary>
public class PickupApproved : Event
{
    /// <summary>
    /// Native method handles, one per field, each assigned once in the static constructor from a
    /// metadata token. All members below call il2cpp_runtime_invoke with these handles, so they
    /// must not be used before class initialisation completes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the native static Raise overloads. Raise wrappers pass IntPtr.Zero as the
    /// instance because the target methods are static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PickupApproved_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_ReliabilityModes_0;

    /// <summary>
    /// Handles for the native static Create overloads, looked up the same way as the Raise handles
    /// but under their own tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PickupApproved_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupApproved_ReliabilityModes_0;

    /// <summary>
    /// Handles for the two NetworkId accessors, whose native results come back boxed and must be
    /// unboxed by the caller.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 699654, RefRangeEnd = 699656, XrefRangeStart = 699649, XrefRangeEnd = 699654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickupApproved()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown by the invoked method, and stays zero
        // on success.
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // The object was already allocated by il2cpp_object_new in the chained constructor. This
        // call runs the native constructor body on it, so the allocation must come first. The
        // return value of a constructor carries nothing and is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor surfaces as a throw here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe BoltEntity Item
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native field holds null, and null is returned. Otherwise a
            // fresh BoltEntity wrapper is built on each call, so two reads of the same entity give
            // different managed objects over one native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699656, XrefRangeEnd = 699676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one slot on the stack for the single argument. il2cpp_runtime_invoke takes an
            // array of argument pointers, so reference-type arguments go in as their native object
            // pointers.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe BoltEntity Player
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // Same call shape as the Item getter, only through the Player handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. For example, a native Player that was never set comes
            // back as null rather than as a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699676, XrefRangeEnd = 699696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699696, XrefRangeEnd = 699709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // il2cpp_object_get_virtual_method resolves the handle against the actual native class of
        // this object. If a native subclass overrides ToString, its version runs rather than the
        // one cached for PickupApproved.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string, so later changes on the native
        // side do not affect the value handed back.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699709, XrefRangeEnd = 699710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static call: IntPtr.Zero stands in for the instance pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned event is wrapped only when the native method gives back a non-zero pointer.
        // A zero result becomes null, so callers should check before using it.
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699735, XrefRangeEnd = 699736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699737, XrefRangeEnd = 699738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // No arguments, so the argument array is null and only the method handle selects this
        // overload.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_0, IntPtr.Zero, param_, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same null-or-wrap rule as the other Raise overloads.
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the native factory yields null rather than a wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PickupApproved Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // Parameterless static call: both the instance and the argument array are null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupApproved_0, IntPtr.Zero, param_, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the new native event with the IntPtr constructor, which binds to the existing
        // object and does not run the native constructor again.
        return (intPtr2 == IntPtr.Zero) ? null : new PickupApproved(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetItemNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // il2cpp_runtime_invoke returns value-type results boxed as native objects, so intPtr2
        // points to a box rather than to the NetworkId itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the struct data inside the box, and
        // dereferencing it copies the NetworkId out. The returned value is a copy independent of
        // the native object.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe NetworkId GetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // Same invoke-then-unbox sequence as GetItemNetworkIdValue, through the Player handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the unboxed NetworkId, so the caller holds its own value after the call returns.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static PickupApproved()
    {
        // The native class must be resolved first, because class initialisation, every method
        // lookup below and the allocating constructor all read NativeClassPtr.
        Il2CppClassPointerStore<PickupApproved>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PickupApproved");
        // Runs the native static initialiser of the class before any handle is used, so native
        // static state is ready by the time a wrapper member invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class. A token that does not
        // match the loaded assembly leaves the handle unusable for the member that relies on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668101);
        NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668105);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_Raise_Private_Static_PickupApproved_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668114);
        NativeMethodInfoPtr_Raise_Public_Static_PickupApproved_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668115);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668116);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668117);
        NativeMethodInfoPtr_Create_Private_Static_PickupApproved_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668118);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668119);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668120);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668121);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668122);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668123);
        NativeMethodInfoPtr_Create_Public_Static_PickupApproved_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668124);
        NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668125);
        NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupApproved>.NativeClassPtr, 100668126);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating or constructing it. Every
    /// factory and getter above wraps its results through here, and the parameterless constructor
    /// chains through it after il2cpp_object_new.
    /// </summary>
    public PickupApproved(IntPtr pointer)
        : base(pointer)
    {
    }
}
