/// <summary>
/// Wraps a native IL2CPP object of the runtime class RequestBreakableGroupData so managed code can
/// build one, call its ToString, and call its static Raise and Create methods. The static
/// constructor runs before any of these. It resolves the native class from bolt.user.dll,
/// initializes it, and fills each readonly method-handle field by looking it up by token on that
/// class. Each wrapper then packs native argument pointers into an array and calls
/// il2cpp_runtime_invoke with one of those handles. It rethrows any reported native exception as a
/// managed one before touching the result. The parameterless Raise and Create overloads, and those
/// taking an entity or a connection, all return through InvokeStatic. InvokeStatic turns a returned
/// pointer into a wrapper instance, or into null.
/// </summary>
public class RequestBreakableGroupData : Bolt.Event
{
    // Metadata
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Native method handles, each written once in the static constructor and read by the wrapper
    /// that calls it; renaming a field means changing its assignment there as well, or the handle
    /// stays zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_RequestBreakableGroupData_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RequestBreakableGroupData_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_ReliabilityModes_0;

    /// <summary>
    /// Runs in two steps: the chained this(pointer) call first allocates a bare native object of
    /// the class via il2cpp_object_new, then the body runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718189, RefRangeEnd = 718191, XrefRangeStart = 718184, XrefRangeEnd = 718189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestBreakableGroupData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr))
    {
        // Filled by the runtime with a native exception pointer if the constructor throws; left at
        // zero otherwise.
        nint exception = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments,
            ref exception);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor surfaces here instead of being silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; InvokeStatic and the parameterless constructor both reach the base class
    /// through this path.
    /// </summary>
    public RequestBreakableGroupData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native ToString and returns its text as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718191, XrefRangeEnd = 718197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Resolves the virtual method against the object's actual native class, so an override in
        // a native subclass runs instead of this class's own slot.
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        // The resolved method, not the stored handle, is invoked, with this object as the
        // instance.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native string pointer that must be converted before it can be returned
        // to managed callers.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native static Raise that takes an entity and wraps the event object it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718197, XrefRangeEnd = 718198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Raise(BoltEntity entity)
    {
        // One slot per native parameter; the stack memory lasts until this method returns, which
        // covers the synchronous invoke.
        nint* arguments = stackalloc nint[1];
        // The runtime receives the entity's native pointer, not the managed wrapper.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltEntity_0, arguments);
    }

    /// <summary>
    /// Same pattern as the entity overload, but passes a connection's native pointer to the
    /// matching native Raise.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718223, XrefRangeEnd = 718224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Raise(BoltConnection connection)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltConnection_0, arguments);
    }

    /// <summary>
    /// Native Raise with no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718225, XrefRangeEnd = 718226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Raise()
    {
        // Null argument array because the native method has no parameters.
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_0, null);
    }

    /// <summary>
    /// Calls the native static Create that takes an entity, using the same one-slot argument layout
    /// as Raise(BoltEntity) but a different method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Create(BoltEntity entity)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltEntity_0, arguments);
    }

    /// <summary>
    /// Connection counterpart of Create(BoltEntity).
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Create(BoltConnection connection)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltConnection_0, arguments);
    }

    /// <summary>
    /// Parameterless native Create.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestBreakableGroupData Create()
    {
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_0, null);
    }

    /// <summary>
    /// Shared path for every static Raise and Create overload shown. It invokes the given handle,
    /// rethrows any native exception, and wraps the returned object pointer.
    /// </summary>
    private static unsafe RequestBreakableGroupData InvokeStatic(nint methodInfo, nint* arguments)
    {
        nint exception = default;
        // The instance argument is 0 because the target methods are static.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null and no wrapper is built. Any other value, for example a
        // pointer p, becomes a new wrapper around p itself, so both sides refer to the same native
        // object.
        return result == 0 ? null : new RequestBreakableGroupData(result);
    }

    /// <summary>
    /// Runs once before first use of the class and sets up every native handle the wrappers depend
    /// on.
    /// </summary>
    static RequestBreakableGroupData()
    {
        // Must come first, because the class initialization and every method lookup below read
        // this stored class pointer; the namespace argument is empty.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestBreakableGroupData");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr);
        // Each assignment binds one field to the method with a given token on this class. Pairing
        // a field with the wrong token would make its wrapper call another native method with
        // mismatched arguments.
        global::RequestBreakableGroupData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672434);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672435);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672436);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672437);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Private_Static_RequestBreakableGroupData_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672438);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672439);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672440);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672441);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672442);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672443);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Raise_Public_Static_RequestBreakableGroupData_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672444);
        // The Create handles are looked up the same way as the Raise handles above, on the same
        // class pointer.
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672445);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672446);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Private_Static_RequestBreakableGroupData_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672447);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672448);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672449);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672450);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672451);
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672452);
        // Last lookup; after this line every handle field has been assigned once and is never
        // written again.
        global::RequestBreakableGroupData.NativeMethodInfoPtr_Create_Public_Static_RequestBreakableGroupData_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RequestBreakableGroupData>.NativeClassPtr, 100672453);
    }
}
