/// <summary>
/// Exposes a native IL2CPP object of class FreeFormLargeBatchBegin from bolt.user.dll as a managed
/// Bolt.Event proxy. The static constructor runs before any member is used. It finds the native
/// class and caches a method-info pointer in each readonly field. Each wrapper passes any arguments
/// as a pointer array to il2cpp_runtime_invoke with its cached pointer, rethrows a native exception
/// as a managed one, and converts the raw result into an int, a string or a new proxy. The
/// parameterless constructor allocates and constructs a fresh native object, while the pointer
/// constructor only wraps an existing one.
/// </summary>
public class FreeFormLargeBatchBegin : Bolt.Event
{
    /// <summary>
    /// These are method-info pointers for the native members, one per overload. Each stays zero
    /// until the static constructor resolves it by metadata token, and the matching wrapper reads
    /// it on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormLargeBatchBegin_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_BoltConnection_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormLargeBatchBegin_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_BoltConnection_ReliabilityModes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_ReliabilityModes_0;

    /// <summary>
    /// The chained constructor call allocates the native object and only wraps that raw allocation.
    /// The body then runs the native parameterless constructor on it, so skipping the body would
    /// leave a native object that is allocated but never constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715284, XrefRangeEnd = 715289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormLargeBatchBegin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr))
    {
        // This receives a native exception pointer from the invoke call and stays zero when the
        // call succeeds.
        System.IntPtr exc = default(System.IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // This checks exc and throws a managed exception for a native one, so a failed native
        // constructor surfaces here instead of leaving a half-built proxy in use.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Only the getter is wrapped. Every read is a fresh native call, so the value is not cached on
    /// the managed side and always reflects the native object's current state.
    /// </summary>
    public unsafe int DbVersion
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This converts the instance to its native pointer once before the call. The result is
            // not kept, and the same conversion is repeated below when the instance is passed to
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = null;
            // This object's native pointer is passed as the instance, because DbVersion belongs to
            // the native object rather than to the type.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects. The Int32 is
            // therefore read through the raw pointer that il2cpp_object_unbox returns for that
            // box.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// This returns the native object's own text, not a managed description of the proxy wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715289, XrefRangeEnd = 715297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        // The virtual method is looked up on the actual native object first, so an override in a
        // native subclass runs instead of this class's implementation.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormLargeBatchBegin.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // This copies the returned native string into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// This calls the native static Raise overload that takes a connection and wraps the event
    /// object it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715311, XrefRangeEnd = 715312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchBegin Raise(BoltConnection connection)
    {
        System.IntPtr exc = default(System.IntPtr);
        // One stack slot holds the connection's native pointer. That memory lives only until this
        // method returns, which is long enough because il2cpp_runtime_invoke completes before
        // returning.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // A zero instance pointer is passed because the native Raise is static.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0, default(System.IntPtr), (void**)args, ref exc);
        // This must run before ret is used, since ret has no meaning when the native call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null rather than a proxy around a zero pointer. A non-zero result
        // is wrapped by the pointer constructor, which does not run the native constructor again.
        return ret == System.IntPtr.Zero ? null : new FreeFormLargeBatchBegin(ret);
    }

    /// <summary>
    /// This follows the same call pattern as the connection overload but takes no arguments, so
    /// args stays null and the instance pointer stays zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715313, XrefRangeEnd = 715314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchBegin Raise()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_0, default(System.IntPtr), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new FreeFormLargeBatchBegin(ret);
    }

    /// <summary>
    /// This calls the native static Create overload with a connection. The result handling matches
    /// Raise, so a zero pointer comes back as null and anything else as a new wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchBegin Create(BoltConnection connection)
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0, default(System.IntPtr), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new FreeFormLargeBatchBegin(ret);
    }

    /// <summary>
    /// This is the parameterless Create. Like Raise() without arguments, it passes a null argument
    /// array and a zero instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchBegin Create()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_0, default(System.IntPtr), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new FreeFormLargeBatchBegin(ret);
    }

    /// <summary>
    /// This runs once, before the first use of any member of this type. The class pointer must be
    /// stored and the class initialized before the token lookups, because every lookup reads that
    /// stored pointer.
    /// </summary>
    static FreeFormLargeBatchBegin()
    {
        // This finds the native class by assembly file and class name and keeps it in the shared
        // pointer store. The parameterless constructor also reads that store when it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormLargeBatchBegin");
        // This runs the native class's static initialization before any of its methods are invoked
        // through the cached pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr);
        // Each field below is filled from the class pointer with one metadata token per native
        // member, in the same order as the field declarations.
        FreeFormLargeBatchBegin.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671737);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671738);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671739);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671740);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Private_Static_FreeFormLargeBatchBegin_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671741);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671742);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671743);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671744);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671745);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671746);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchBegin_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671747);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Private_Static_FreeFormLargeBatchBegin_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671748);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671749);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671750);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671751);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671752);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671753);
        FreeFormLargeBatchBegin.NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchBegin_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr, 100671754);
    }
    
    /// <summary>
    /// This wraps an existing native object pointer without allocating or constructing anything.
    /// Raise and Create use it for the objects they return, and the parameterless constructor
    /// chains through it after allocating.
    /// </summary>
    public FreeFormLargeBatchBegin(System.IntPtr pointer) : base(pointer)
    {
    }
}
