/*
 * Wraps a native IL2CPP class named FireStokeEvent from bolt.user.dll so managed code can read and
 * set its Target entity, call its ToString, fetch its target network id, and reach its static
 * Raise and Create factories. The static constructor resolves the native class pointer and one
 * method-info pointer per native member. Every instance or static member then takes the same path:
 * it packs arguments into a pointer array, calls il2cpp_runtime_invoke with the matching pointer,
 * turns any captured native exception into a managed throw, and wraps the returned native pointer.
 * The static readonly pointers are the only state the members share.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Bolt;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class FireStokeEvent : Bolt.Event
{
    /// <summary>
    /// Native method-info pointer for the parameterless constructor. Like every pointer field
    /// below, it is zero until the static constructor assigns it and is never changed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_FireStokeEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_FireStokeEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Each read builds a fresh BoltEntity wrapper around the native pointer. Two reads of the same
    /// target therefore give different managed objects, even though they refer to one native
    /// entity.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call acts only as an early null-pointer check on this
            // wrapper before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter has no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // For an instance call the native object pointer of this wrapper is the invoke target.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native call threw, exc is non-zero and a managed exception is raised here,
            // before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            // A zero pointer means the native Target is unset, so null is returned instead of
            // wrapping a zero pointer.
            return (value == IntPtr.Zero) ? null : new BoltEntity(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 712453, RefRangeEnd = 712454, XrefRangeStart = 712433, XrefRangeEnd = 712453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single stack slot holds the one argument; it only has to live for the synchronous
            // invoke below. Il2CppObjectBaseToPtr rather than the NotNull form is used, so a null
            // value is passed as a zero pointer and clears the native Target.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocation happens first, through the pointer constructor chained by this(...). The body
    /// then runs the native constructor on that freshly allocated object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 712431, RefRangeEnd = 712433, XrefRangeStart = 712426, XrefRangeEnd = 712431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireStokeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Without this call the native object would keep only its allocation defaults, because
        // il2cpp_object_new does not run any constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712454, XrefRangeEnd = 712458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Static factory taking an entity. IntPtr.Zero is the invoke target because static calls have
    /// no instance. The returned native event object is wrapped, or null is returned for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712458, XrefRangeEnd = 712459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Raise(BoltEntity entity)
    {
        IntPtr exc = default;
        // One slot for the entity argument; a null entity is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// Same shape as Raise(BoltEntity), but it passes a connection pointer and uses the
    /// connection-overload method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712484, XrefRangeEnd = 712485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Raise(BoltConnection connection)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// No-argument overload; it passes a null argument array and a zero target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712486, XrefRangeEnd = 712487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Raise()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// Calls the native Create overload for an entity and wraps the result just as Raise does; the
    /// only difference is the method pointer used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Create(BoltEntity entity)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// Connection overload of Create; a null connection reaches the native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Create(BoltConnection connection)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// No-argument Create; a zero result becomes null rather than a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireStokeEvent Create()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr2;
        return (value == IntPtr.Zero) ? null : new FireStokeEvent(value);
    }

    /// <summary>
    /// The native method returns a NetworkId value type, which il2cpp_runtime_invoke hands back
    /// boxed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the struct data inside the boxed object.
        // Dereferencing it copies the NetworkId into a managed value, so later changes to the box
        // do not affect the returned copy.
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The runtime runs this before any member of the class is used, so every method pointer is set
    /// before the first invoke reads it.
    /// </summary>
    static FireStokeEvent()
    {
        // The native class is looked up by assembly name, an empty namespace and the class name.
        // Every later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireStokeEvent");
        // Runs the native class's static initialisation so its static state is ready before any
        // native method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr);
        // Each method-info pointer is resolved from the class pointer by its metadata token. A
        // token that does not match the loaded assembly would leave the member calling with a bad
        // pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671031);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671032);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671033);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671034);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671035);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671036);
        NativeMethodInfoPtr_Raise_Private_Static_FireStokeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671037);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671038);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671039);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671040);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671041);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671042);
        NativeMethodInfoPtr_Raise_Public_Static_FireStokeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671043);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671044);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671045);
        NativeMethodInfoPtr_Create_Private_Static_FireStokeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671046);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671047);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671048);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671049);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671050);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671051);
        NativeMethodInfoPtr_Create_Public_Static_FireStokeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671052);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr, 100671053);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The factories, the
    /// Target getter and the parameterless constructor all build their wrappers through it.
    /// </summary>
    public FireStokeEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
