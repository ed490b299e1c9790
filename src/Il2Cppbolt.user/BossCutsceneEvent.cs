/*
 * Exposes a native IL2CPP class through a managed type derived from Bolt.Event, so that every
 * member forwards to the native runtime. The static constructor finds the native class and stores
 * a pointer for each native method in a static field. Each wrapper passes one of those pointers to
 * il2cpp_runtime_invoke, along with the native object (or zero for static calls) and a pointer
 * array of arguments. It then turns any native exception into a managed one before reading the
 * result. Instances either start native-side through the parameterless constructor or wrap an
 * existing native pointer, which is how the static Raise and Create overloads hand back their
 * results.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and every
/// read goes through the native runtime, so values always reflect the native object.
/// </summary>
public class BossCutsceneEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, written once by the static constructor and only read afterwards. C#
    /// runs that constructor before any member here is first used, so the wrappers never see an
    /// unset handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_BossCutsceneEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_BossCutsceneEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_ReliabilityModes_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart=716986, RefRangeEnd=716988, XrefRangeStart=716981, XrefRangeEnd=716986, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe BossCutsceneEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the
        // native constructor completes normally.
        IntPtr __1 = default;
        // The base constructor has already allocated the native object, so this runs the native
        // constructor on that memory. Without this call the object would exist but be
        // uninitialised. It passes no arguments, hence the null array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        // Throws a managed exception if the native constructor raised one, so a half-built object
        // is never returned silently.
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    public unsafe int Type
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart=678646, RefRangeEnd=678656, XrefRangeStart=678646, XrefRangeEnd=678656, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // Discards the pointer and keeps only the check: the NotNull conversion throws if this
            // wrapper no longer refers to a native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = default;
            // The native getter returns an int, which the invoke call hands back boxed as a native
            // object.
            var __invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            // Unboxes the returned object and reads the int stored in it. This read is only
            // reached after the exception check, so it never runs on a failed call's result.
            var __result = *(int*)IL2CPP.il2cpp_object_unbox(__invoke);
            return __result;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=716988, XrefRangeEnd=716996, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        // Resolves the method through the object's own virtual table rather than calling the
        // stored handle directly, so an override in a native subclass is the one that runs.
        var __invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Copies the native string into a managed string; the caller gets a managed copy, not a
        // view of native memory.
        var __result = IL2CPP.Il2CppStringToManaged(__invoke);
        return __result;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=716996, XrefRangeEnd=716997, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Raise(BoltEntity entity)
    {
        IntPtr __1 = default;
        // Builds the argument array on the stack with one slot per parameter. The runtime reads
        // arguments through pointers, so the slot holds the native pointer of the entity wrapper.
        IntPtr* __3 = stackalloc IntPtr[1];
        __3[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static native method, so the instance argument is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltEntity_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // A zero result maps to null. Any other result is wrapped with the pointer constructor,
        // which does not run the native constructor again.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=717022, XrefRangeEnd=717023, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Raise(BoltConnection connection)
    {
        IntPtr __1 = default;
        IntPtr* __3 = stackalloc IntPtr[1];
        // Same single-slot argument layout as the entity overload, holding the connection's native
        // pointer instead.
        __3[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltConnection_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Wraps the returned native event as in the other overloads; a zero pointer yields null.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=717024, XrefRangeEnd=717025, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Raise()
    {
        IntPtr __1 = default;
        // Takes no arguments, so a null array is passed instead of a stack buffer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_0, IntPtr.Zero, (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Null when the native call returned no object; otherwise a fresh wrapper around the
        // returned pointer.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Create(BoltEntity entity)
    {
        IntPtr __1 = default;
        IntPtr* __3 = stackalloc IntPtr[1];
        // One argument slot holding the entity's native pointer, read by the runtime through the
        // array.
        __3[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltEntity_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // A new managed wrapper is made per call, so two calls returning the same native object
        // give two wrappers around one pointer.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Create(BoltConnection connection)
    {
        IntPtr __1 = default;
        IntPtr* __3 = stackalloc IntPtr[1];
        // One argument slot holding the connection's native pointer.
        __3[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltConnection_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Zero from native becomes null; otherwise the pointer is wrapped without re-running
        // native construction.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe BossCutsceneEvent Create()
    {
        IntPtr __1 = default;
        // Static call with no arguments: zero instance and a null argument array.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_0, IntPtr.Zero, (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Same zero-to-null mapping as every other Raise and Create overload.
        return __result == IntPtr.Zero ? null : new BossCutsceneEvent(__result);
    }
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// method lookup, since every lookup takes that class pointer as input.
    /// </summary>
    static BossCutsceneEvent()
    {
        // Looks the class up by assembly, empty namespace and name. The result is stored where the
        // parameterless constructor reads it to allocate native objects.
        Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BossCutsceneEvent");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class just resolved; the fields keep
        // the values for the lifetime of the process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672151);
        NativeMethodInfoPtr_Raise_Private_Static_BossCutsceneEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672152);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672153);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672154);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672155);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672156);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672157);
        NativeMethodInfoPtr_Raise_Public_Static_BossCutsceneEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672158);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672159);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_Create_Private_Static_BossCutsceneEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672164);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672165);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672166);
        NativeMethodInfoPtr_Create_Public_Static_BossCutsceneEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr, 100672167);
    }
    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor. Both the
    /// parameterless constructor (after allocation) and the static factories go through here.
    /// </summary>
    public BossCutsceneEvent(nint pointer) : base(pointer)
    {
    }
}
