/// <summary>
/// Wraps a native IL2CPP event class so managed code can build and send it by forwarding each call
/// to the matching native method. The static constructor runs first. It finds the native class in
/// "bolt.user.dll", runs its class initialiser, and stores one native method pointer per overload
/// in the static fields. Every wrapper method follows the same steps: it packs its arguments into a
/// native pointer array and calls il2cpp_runtime_invoke. It then turns any native exception into a
/// managed throw and wraps a non-zero returned pointer in a new managed instance. Instances are
/// made by the default constructor, which allocates a native object and runs its constructor, or by
/// the pointer constructor, which only wraps an existing one.
/// </summary>
public class ShowNotSafeToSleepTutorialEvent : Bolt.Event
{
    /// <summary>
    /// Native method handle for the parameterless constructor. It is assigned once in the static
    /// constructor and read by the default constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the base ToString declaration. ToString uses it only as a key to look up the
    /// override on the object's actual runtime class, never as the method it calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Each field in this group names the visibility, return type and parameter list of one native
    /// Raise overload. The name is the only thing that tells overloads like the EntityTargets and
    /// ReliabilityModes variants apart. Passing the wrong field to il2cpp_runtime_invoke would call
    /// a different native method with a mismatched argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_EntityTargets_0;

    /// <summary>
    /// This handle refers to a private native overload that takes a Byte, a BoltConnection and a
    /// ReliabilityModes. Like the rest of the group, it is resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_ShowNotSafeToSleepTutorialEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_ReliabilityModes_0;

    /// <summary>
    /// The Create handles match the Raise handles one for one, with the same parameter lists. They
    /// are filled in the same way, one token lookup each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_ShowNotSafeToSleepTutorialEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_ReliabilityModes_0;

    /// <summary>
    /// Allocates a fresh native object of this class through il2cpp_object_new and hands its
    /// pointer to the pointer constructor, so the managed wrapper exists before the body runs. The
    /// body then invokes the native parameterless constructor on that object. The order matters:
    /// the native constructor needs an allocated instance to run against.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719860, RefRangeEnd = 719862, XrefRangeStart = 719855, XrefRangeEnd = 719860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowNotSafeToSleepTutorialEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke. It stays zero when the native call
        // completes normally.
        global::System.IntPtr exc = default;
        // The native constructor takes no parameters, so no argument array is built and null is
        // passed.
        void** __args = null;
        // The instance is passed as this wrapper's native pointer. The NotNull conversion makes a
        // wrapper with no native object fail here instead of in native code. The return value of a
        // constructor is ignored.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Converts a non-zero exception pointer into a managed exception. This is how a failure in
        // the native constructor surfaces to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719862, XrefRangeEnd = 719868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // Runs the NotNull conversion first so a wrapper with no native object fails before the
        // virtual method lookup below gets a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        void** __args = null;
        // il2cpp_object_get_virtual_method resolves the ToString slot against the object's runtime
        // class, so an override further down the hierarchy is the one invoked. The resolved method
        // is then called on this instance with no arguments.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string handle into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719868, XrefRangeEnd = 719869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Raise(global::BoltEntity entity)
    {
        global::System.IntPtr exc = default;
        void** __args = stackalloc void*[1];
        // Uses the plain conversion rather than NotNull, so a null entity is passed through as a
        // zero pointer. How that is handled is up to the native method.
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static native method, so IntPtr.Zero is passed as the instance.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0, global::System.IntPtr.Zero, __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null. Any other result is wrapped in a new managed object,
        // so two calls that return the same native event still give two distinct wrapper
        // references.
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719898, XrefRangeEnd = 719899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Raise(global::BoltConnection connection)
    {
        global::System.IntPtr exc = default;
        void** __args = stackalloc void*[1];
        // Same marshalling as the entity overload: one argument slot holding the connection's
        // native pointer. A null connection becomes a zero pointer.
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Targets the single-argument BoltConnection Raise handle. Mixing this up with the entity
        // handle would send a connection pointer where the native side expects an entity.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0, global::System.IntPtr.Zero, __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, as in the other factory-style wrappers.
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719900, XrefRangeEnd = 719901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Raise()
    {
        global::System.IntPtr exc = default;
        // The parameterless native Raise needs no argument array, so null is passed, as in the
        // constructor.
        void** __args = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_0, global::System.IntPtr.Zero, __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native pointer, or yields null when the native call returned zero.
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    /// <summary>
    /// Marshals exactly like Raise(BoltEntity) but calls the Create handle. The only difference
    /// between the two managed methods is which native method pointer is invoked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Create(global::BoltEntity entity)
    {
        global::System.IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0, global::System.IntPtr.Zero, __args, ref exc);
        // Native exceptions from Create are rethrown before the result is inspected, so a failed
        // call never reaches the wrapping step.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    /// <summary>
    /// Create counterpart of Raise(BoltConnection), with the same single connection argument and
    /// null-on-zero result mapping.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Create(global::BoltConnection connection)
    {
        global::System.IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Binds to the single-argument BoltConnection Create handle resolved in the static
        // constructor.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0, global::System.IntPtr.Zero, __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    /// <summary>
    /// Create counterpart of the parameterless Raise. No arguments are sent, and a zero native
    /// result becomes null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ShowNotSafeToSleepTutorialEvent Create()
    {
        global::System.IntPtr exc = default;
        void** __args = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_0, global::System.IntPtr.Zero, __args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == global::System.IntPtr.Zero ? null : new ShowNotSafeToSleepTutorialEvent(__retval);
        return __result;
    }

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used, which the
    /// language guarantees. That guarantee keeps every handle field and the class pointer set
    /// before any wrapper method reads them.
    /// </summary>
    static ShowNotSafeToSleepTutorialEvent()
    {
        // Resolves the native class by assembly and class name and publishes it in the per-type
        // pointer store. The default constructor reads that store to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ShowNotSafeToSleepTutorialEvent");
        // Triggers the native class's own static initialisation before any of its methods are
        // looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr);
        // Each handle is fetched from the resolved class by its metadata token, and every field
        // gets a distinct token. Because these lookups use the class pointer stored above, they
        // must stay after the class is resolved.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672840);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672841);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672842);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672843);
        NativeMethodInfoPtr_Raise_Private_Static_ShowNotSafeToSleepTutorialEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672844);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672845);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672846);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672847);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672849);
        NativeMethodInfoPtr_Raise_Public_Static_ShowNotSafeToSleepTutorialEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672850);
        // The Create handles are looked up the same way, after the Raise handles, each from its
        // own token on the same class pointer.
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672851);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672852);
        NativeMethodInfoPtr_Create_Private_Static_ShowNotSafeToSleepTutorialEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672853);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672854);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672856);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672857);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672858);
        NativeMethodInfoPtr_Create_Public_Static_ShowNotSafeToSleepTutorialEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr, 100672859);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The factory methods use it to wrap returned pointers, and the default constructor uses it to
    /// attach its freshly allocated object.
    /// </summary>
    public ShowNotSafeToSleepTutorialEvent(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
