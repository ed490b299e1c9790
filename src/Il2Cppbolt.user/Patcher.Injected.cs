/*
 * Wraps the native IL2CPP class TrapResetEvent, a subclass of Bolt's Event, so managed code can
 * build one, read and write its Target entity, call its static Raise and Create overloads and read
 * its target network id. The static constructor looks up the native class pointer and one method
 * handle per native method. Each member passes that handle, the native object pointer and an
 * argument array to il2cpp_runtime_invoke. After the call, a non-zero exception slot becomes a
 * managed exception. Returned object pointers are wrapped in new managed proxies, and zero maps to
 * null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Managed proxy over a native object pointer. Apart from the static method handles it keeps no
/// state of its own, so every read and write goes through to the native object.
/// </summary>
public unsafe class TrapResetEvent : Event
{
    /// <summary>
    /// Allocates a new native object of this class, wraps its pointer through the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation and
    /// construction are separate steps, so the native constructor must be invoked explicitly here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 694398, RefRangeEnd = 694400, XrefRangeStart = 694393, XrefRangeEnd = 694398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TrapResetEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr))
    {
        // Exception slot: the runtime stores a native exception object here if the call throws,
        // and it stays zero on success.
        nint intPtr = default;
        // Without this call the native object would exist, but its constructor code would never
        // have run.
        IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, filled in by the static constructor before
    /// any instance can be created.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards both accessors to the native property, so the value lives only on the native
    /// object.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed exception if this proxy has no native pointer, before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null. Otherwise each read builds a
            // fresh BoltEntity proxy, so two reads give different managed objects over the same
            // native entity.
            return (ptr == 0) ? null : new BoltEntity(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 694420, RefRangeEnd = 694421, XrefRangeStart = 694400, XrefRangeEnd = 694420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // One-slot argument array on the stack, which the runtime reads as void**. It holds
            // the value's native pointer, taken with the non-NotNull conversion so a null value is
            // passed rather than rejected.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Checked only after the native setter returns; a managed exception here means the
            // native setter threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694421, XrefRangeEnd = 694425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Checks the proxy's pointer before looking up the method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's ToString is the one that runs.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrapResetEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Static wrapper: there is no instance, so 0 is passed as the object pointer. Returns a new
    /// proxy over the native result, or null if the native method returned zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694425, XrefRangeEnd = 694426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Raise(BoltEntity entity)
    {
        nint intPtr = default;
        nint* array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The entity's pointer is the only argument. The NotNull conversion is not used, so a null
        // entity reaches the native method as zero.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltEntity_0, 0, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltEntity_0;

    /// <summary>
    /// Same pattern as the entity overload, but dispatched through the BoltConnection handle with
    /// the connection's pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694451, XrefRangeEnd = 694452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Raise(BoltConnection connection)
    {
        nint intPtr = default;
        nint* array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltConnection_0, 0, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    /// <summary>
    /// Like the fields around it, this handle is resolved in the static constructor from the class
    /// pointer and a token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_TrapResetEvent_Byte_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// Parameterless static overload, so the argument array is null rather than a stack slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694453, XrefRangeEnd = 694454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Raise()
    {
        nint intPtr = default;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_0, 0, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_ReliabilityModes_0;

    /// <summary>
    /// Static native call with the entity's pointer as the one argument, following the same
    /// zero-to-null mapping as Raise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Create(BoltEntity entity)
    {
        nint intPtr = default;
        nint* array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltEntity_0, 0, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltEntity_0;

    /// <summary>
    /// Connection form of Create. Only the method handle and argument differ from the entity form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Create(BoltConnection connection)
    {
        nint intPtr = default;
        nint* array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltConnection_0, 0, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_TrapResetEvent_Byte_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// No-argument Create. It passes a null argument array and 0 as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapResetEvent Create()
    {
        nint intPtr = default;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_0, 0, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == 0) ? null : new TrapResetEvent(ptr);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_ReliabilityModes_0;

    /// <summary>
    /// The native method returns a value type, which the runtime hands back boxed as an object
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint unboxedObject = IL2CPP.il2cpp_runtime_invoke(TrapResetEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the struct's data inside the boxed object. Dereferencing it
        // copies the NetworkId out, so the result does not depend on the boxed object afterwards.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(unboxedObject);
    }

    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every handle field is assigned here, so
    /// all wrappers rely on this having completed.
    /// </summary>
    static TrapResetEvent()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every later
        // lookup uses this pointer, so it must be set first.
        Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapResetEvent");
        // Makes the runtime run the native class's own static initialisation before any of its
        // methods are invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr);
        // Each handle is looked up from the class pointer and a metadata token, and each field
        // receives the handle for its own token.
        TrapResetEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666917);
        TrapResetEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666918);
        TrapResetEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666919);
        TrapResetEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666920);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666921);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666922);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Private_Static_TrapResetEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666923);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666924);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666925);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666926);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666927);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666928);
        TrapResetEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapResetEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666929);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666930);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666931);
        TrapResetEvent.NativeMethodInfoPtr_Create_Private_Static_TrapResetEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666932);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666933);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666934);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666935);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666936);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666937);
        TrapResetEvent.NativeMethodInfoPtr_Create_Public_Static_TrapResetEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666938);
        // Last handle assigned; after this line every wrapper above has a resolved method to
        // invoke.
        TrapResetEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr, 100666939);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The Raise,
    /// Create and parameterless constructors all use it to wrap their pointers.
    /// </summary>
    public TrapResetEvent(nint pointer) : base(pointer)
    {
    }
}
