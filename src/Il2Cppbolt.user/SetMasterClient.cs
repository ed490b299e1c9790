/*
 * Wraps a native SetMasterClient object from bolt.user.dll as a managed Bolt.Event, so managed
 * code can read it, raise it and create it. The static constructor resolves the native class and
 * caches native method pointers. Every member that calls native code follows the same pattern: it
 * puts the arguments into a stack array of pointers and calls il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one and converts the returned pointer back into a managed
 * value or wrapper. Static Raise and Create pass IntPtr.Zero as the instance, and a zero native
 * result comes back as null.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SetMasterClient : Bolt.Event
{
    /// <summary>
    /// Runs once, before the type is first used. Every member below depends on the class pointer
    /// and method pointers it stores, including the parameterless constructor, which allocates
    /// through Il2CppClassPointerStore.
    /// </summary>
    static SetMasterClient()
    {
        // The class must be resolved first, because the initialiser call and every method lookup
        // below take this pointer.
        Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetMasterClient");
        // Runs the native class's static initialiser so that native static state is ready before
        // any method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr);
        // Each lookup takes the class pointer and a metadata token. The result is stored in a
        // static readonly field, so it can only be set here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668924);
        NativeMethodInfoPtr_get_IsMaster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668925);
        NativeMethodInfoPtr_set_IsMaster_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668926);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668927);
        NativeMethodInfoPtr_Raise_Private_Static_SetMasterClient_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668928);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668929);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668930);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668931);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668932);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668933);
        NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668934);
        NativeMethodInfoPtr_Create_Private_Static_SetMasterClient_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668935);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668936);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668937);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668940);
        NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr, 100668941);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. Raise and Create use
    /// it to wrap the pointers they get back.
    /// </summary>
    public SetMasterClient(IntPtr ptr) : base(ptr) { }

    public unsafe System.Boolean IsMaster
    {
        [CallerCount(0)]
        get
        {
            // The native call takes a pointer to an argument array even when there are no
            // arguments, so a single zeroed slot is passed.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr tempPtr = IntPtr.Zero;
            ptr[0] = IntPtr.Zero;
            // This is an instance getter, so this wrapper's native pointer is passed as the
            // instance. tempPtr receives a native exception pointer if the call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaster_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
            // A non-zero tempPtr is raised here as a managed exception, so a failed call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(tempPtr);
            // The getter's result comes back boxed. il2cpp_object_unbox gives a pointer to the
            // boolean inside the box, and that value is read and returned.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703250, XrefRangeEnd = 703251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe SetMasterClient Raise()
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_0, IntPtr.Zero, (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        var ev = result;
        // A zero pointer from native code means no object, so the method returns null instead of a
        // wrapper around zero.
        return ev == IntPtr.Zero ? null : new SetMasterClient(ev);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe SetMasterClient Create(BoltConnection connection)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        var ev = result;
        return ev == IntPtr.Zero ? null : new SetMasterClient(ev);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe SetMasterClient Create()
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_0, IntPtr.Zero, (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        var ev = result;
        return ev == IntPtr.Zero ? null : new SetMasterClient(ev);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703221, XrefRangeEnd = 703226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SetMasterClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMasterClient>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703226, XrefRangeEnd = 703234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe System.String ToString()
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        // The native string result is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703248, XrefRangeEnd = 703249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe SetMasterClient Raise(BoltConnection connection)
    {
        // A single slot is enough here, because the connection is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        // Stores the native pointer of the managed connection wrapper as the first argument.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        var ev = result;
        return ev == IntPtr.Zero ? null : new SetMasterClient(ev);
    }

    /// <summary>
    /// Native method handles, filled only by the static constructor. Each invoking member reads
    /// exactly one of these.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMaster_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMaster_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_SetMasterClient_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetMasterClient_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_SetMasterClient_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SetMasterClient_ReliabilityModes_0;
}
