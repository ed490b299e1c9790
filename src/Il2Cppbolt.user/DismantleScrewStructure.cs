/*
 * Wraps a native IL2CPP event object so managed code can create, raise and read it. The static
 * constructor resolves the native class and looks up each native method by metadata token, storing
 * the pointers in static fields. Every wrapper then passes one of those pointers to
 * il2cpp_runtime_invoke, with this object's native pointer as target for instance calls or zero
 * for static ones. After each invoke, a reported native exception is rethrown before the result is
 * converted back: objects become new wrappers or null, strings become managed strings, and the
 * NetworkId is unboxed.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no data of its own; each member forwards to the native object whose pointer the base class
/// keeps.
/// </summary>
public class DismantleScrewStructure : Bolt.Event
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing
    /// anything; the factory methods below use it to wrap the pointer the runtime returns.
    /// </summary>
    public DismantleScrewStructure(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper; they must be set before any wrapper runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetStructure_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetStructure_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DismantleScrewStructure_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DismantleScrewStructure_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetStructureNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds the object in two steps: the chained pointer constructor allocates a native instance
    /// of the resolved class, then the body runs the native constructor on it. il2cpp_object_new
    /// alone runs no constructor code, so without the body the native fields would keep their
    /// zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714626, XrefRangeEnd = 714631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DismantleScrewStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr))
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // The argument array is null because the native constructor takes no parameters, and its
        // return value is not needed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here, so a failing native
        // constructor stops construction instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the target entity stored on the native event. The getter builds a new
    /// BoltEntity wrapper on every read, so two reads give distinct managed objects over the same
    /// native entity.
    /// </summary>
    public unsafe BoltEntity TargetStructure
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper has no native object, before any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStructure_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            object obj;
            // A zero result means the native field holds null, which is returned as null rather
            // than wrapped.
            if (intPtr3 != (IntPtr)0)
            {
                nint ptr2 = ptr;
                obj = ((ptr2 == 0L) ? null : new BoltEntity(ptr));
            }
            else
            {
                obj = null;
            }
            return (BoltEntity)obj;
        }

        // Passes the entity's native pointer as the single argument to the native setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 714651, RefRangeEnd = 714652, XrefRangeStart = 714631, XrefRangeEnd = 714651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null clears the native target.
            void** intPtr2 = stackalloc void*[1];
            *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetStructure_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Looks up the override for the object's actual native class through
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString runs; the
    /// native string is then copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714652, XrefRangeEnd = 714656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Passes the connection's native pointer as the only argument and wraps the returned native
    /// event, returning null when the native side returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714666, XrefRangeEnd = 714667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismantleScrewStructure Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The target is zero because the native method is static.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_BoltConnection_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        object obj;
        if (intPtr3 != (IntPtr)0)
        {
            nint ptr2 = ptr;
            obj = ((ptr2 == 0L) ? null : new DismantleScrewStructure(ptr));
        }
        else
        {
            obj = null;
        }
        return (DismantleScrewStructure)obj;
    }

    /// <summary>
    /// Same path as the connection overload, but with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714668, XrefRangeEnd = 714669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismantleScrewStructure Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // The argument pointer is null since this overload takes no parameters; the target is zero
        // as the method is static.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        object obj;
        if (intPtr3 != (IntPtr)0)
        {
            nint ptr2 = ptr;
            obj = ((ptr2 == 0L) ? null : new DismantleScrewStructure(ptr));
        }
        else
        {
            obj = null;
        }
        return (DismantleScrewStructure)obj;
    }

    /// <summary>
    /// Passes the connection's native pointer as the single argument to the static native Create
    /// and wraps the returned event, or returns null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismantleScrewStructure Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_BoltConnection_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        object obj;
        if (intPtr3 != (IntPtr)0)
        {
            nint ptr2 = ptr;
            obj = ((ptr2 == 0L) ? null : new DismantleScrewStructure(ptr));
        }
        else
        {
            obj = null;
        }
        return (DismantleScrewStructure)obj;
    }

    /// <summary>
    /// Calls the parameterless static native Create and wraps its result the same way, giving null
    /// for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismantleScrewStructure Create()
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        object obj;
        if (intPtr3 != (IntPtr)0)
        {
            nint ptr2 = ptr;
            obj = ((ptr2 == 0L) ? null : new DismantleScrewStructure(ptr));
        }
        else
        {
            obj = null;
        }
        return (DismantleScrewStructure)obj;
    }

    /// <summary>
    /// Asks the native event for the target's NetworkId; the runtime returns value types boxed, so
    /// the result must be unboxed before use.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetStructureNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetStructureNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
        // copies the NetworkId out by value, so the caller holds an independent copy.
        return *(NetworkId*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class by assembly, empty
    /// namespace and class name, and stores it in the shared class-pointer store that the public
    /// constructor reads. It then runs the class initializer and binds every method handle, so
    /// every wrapper depends on this finishing first.
    /// </summary>
    static DismantleScrewStructure()
    {
        Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismantleScrewStructure");
        // Runs the native static initializer now, so later invokes never reach an uninitialized
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr);
        // Each lookup maps a fixed metadata token to a method on the resolved class. A token that
        // no longer matches the native assembly would bind a different method or none, so these
        // values must stay in step with that assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671573);
        NativeMethodInfoPtr_get_TargetStructure_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671574);
        NativeMethodInfoPtr_set_TargetStructure_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671575);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671576);
        NativeMethodInfoPtr_Raise_Private_Static_DismantleScrewStructure_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671577);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671578);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671579);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671580);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671581);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671582);
        NativeMethodInfoPtr_Raise_Public_Static_DismantleScrewStructure_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671583);
        NativeMethodInfoPtr_Create_Private_Static_DismantleScrewStructure_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671584);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671585);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671586);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671587);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671588);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671589);
        NativeMethodInfoPtr_Create_Public_Static_DismantleScrewStructure_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671590);
        // Binds the handle that GetTargetStructureNetworkIdValue invokes.
        NativeMethodInfoPtr_GetTargetStructureNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr, 100671591);
    }
}
