/*
 * Wraps a native IL2CPP event class so managed code can construct it, read its Status, format it
 * as text and get instances from static Raise and Create calls. The static constructor resolves
 * the native class pointer, initializes that class and looks up one method-info handle per native
 * method by metadata token, and every other member relies on those handles. Each wrapper packs its
 * arguments into a pointer array and passes them to il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and converts the returned pointer into a managed value or a
 * new wrapper. An instance carries only a native object pointer, which it hands to the base class.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed proxy for the native event class; deriving from Bolt.Event lets a wrapped instance go
/// wherever the base wrapper type is accepted, while all behaviour runs in native code through the
/// handles below.
/// </summary>
public class ServerStatusInfo : Bolt.Event
{
    /// <summary>
    /// These fields hold native method-info handles that only the static constructor assigns. The
    /// runtime runs that constructor before any member of the type is used, so no wrapper call can
    /// see an unset handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The Raise and Create handles are kept apart per overload, because each native overload has
    /// its own method-info and calling one through another's handle would pass the wrong argument
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ServerStatusInfo_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ServerStatusInfo_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_ReliabilityModes_0;
    /// <summary>
    /// Construction has two steps. il2cpp_object_new allocates a native object without running any
    /// constructor, and chaining to the pointer constructor stores it in the base wrapper. Only
    /// then does the body invoke the native parameterless constructor on it, so this already
    /// resolves to a valid pointer when that call is made.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703319, RefRangeEnd = 703321, XrefRangeStart = 703314, XrefRangeEnd = 703319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerStatusInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr))
    {
        // Starts at zero; the runtime writes a non-zero exception object here only if the native
        // code throws.
        IntPtr exception = default;
        // The native constructor takes no parameters, so no argument array is allocated.
        IntPtr* args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed throw. With zero it returns normally
        // and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Exposed read-only on the managed side; every read goes through the native getter rather than
    /// a cached managed field.
    /// </summary>
    public unsafe int Status
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept for its null check on this, which runs
            // before the exception slot and arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // For a method returning Int32, il2cpp_runtime_invoke returns the value boxed as a
            // native object, not the raw integer.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the int stored inside the box, and
            // dereferencing copies it out. For example, a native status of 3 comes back boxed, is
            // unboxed to its address, and 3 is read from there.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Overrides the managed ToString so that formatting an instance shows the native object's own
    /// text.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703321, XrefRangeEnd = 703329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class. A native subclass override is therefore the one invoked, not always the base
        // implementation the handle names.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerStatusInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Static entry point taking an entity. The wrapped result refers to whatever native object the
    /// native method returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703329, XrefRangeEnd = 703330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Raise(BoltEntity entity)
    {
        IntPtr exception = default;
        // One stack slot holds the single reference argument and lives only for this call. The
        // entity goes through the plain conversion, not the NotNull one used for this, so no null
        // check is made on it here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The native method is static, so a zero pointer is passed as the instance.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltEntity_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        // A zero result becomes null; otherwise a fresh wrapper is made around the returned
        // pointer. Two calls that return the same native object therefore give two distinct
        // managed wrappers.
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Same invoke pattern as the entity overload, with the connection converted into the only
    /// argument slot and the connection-specific handle used.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703355, XrefRangeEnd = 703356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Raise(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltConnection_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Takes no arguments, so the argument pointer stays null and only the handle differs from the
    /// other Raise overloads.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703357, XrefRangeEnd = 703358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Raise()
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Follows the same call and null-mapping steps as Raise(BoltEntity) but goes through the
    /// Create handle. The managed side adds nothing of its own, so any difference in behaviour
    /// comes from the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Create(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltEntity_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Connection overload of Create; the argument is packed and the result mapped exactly as in
    /// the matching Raise overload.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Create(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltConnection_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Parameterless Create; a zero native result is returned as null rather than as an empty
    /// wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ServerStatusInfo Create()
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_0, (IntPtr)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        return (result != IntPtr.Zero) ? new ServerStatusInfo(pointer) : null;
    }
    /// <summary>
    /// Order matters here. The class pointer must be resolved first, because class initialization
    /// and every method lookup below pass it in. Any handle assigned before that would be looked up
    /// against a zero class pointer.
    /// </summary>
    static ServerStatusInfo()
    {
		// The class is located by assembly file name and class name. The stored pointer is also
		// what the parameterless constructor hands to il2cpp_object_new.
		Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ServerStatusInfo");
		// Runs the native class's static initialization so that its static state is ready before
		// any wrapped method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr);
        // Each handle is resolved by a metadata token within the class. A token must match the
        // method its field names, or the wrapper would call a native method with a different
        // signature and the packed arguments would be misread.
        ServerStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668952);
        ServerStatusInfo.NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668953);
        ServerStatusInfo.NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668954);
        ServerStatusInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668955);
        // The Raise and Create groups are resolved overload by overload in the same order as their
        // fields are declared. Each line pairs one field with one token, and none depends on
        // another's result.
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668956);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668957);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Private_Static_ServerStatusInfo_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668958);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668959);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668960);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668961);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668962);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668963);
        ServerStatusInfo.NativeMethodInfoPtr_Raise_Public_Static_ServerStatusInfo_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668964);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668965);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668966);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Private_Static_ServerStatusInfo_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668967);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668968);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668969);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668970);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668971);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668972);
        ServerStatusInfo.NativeMethodInfoPtr_Create_Public_Static_ServerStatusInfo_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo>.NativeClassPtr, 100668973);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The Raise and
    /// Create methods use it to wrap returned pointers, and the parameterless constructor uses it
    /// to store its fresh allocation.
    /// </summary>
    public ServerStatusInfo(IntPtr pointer) : base(pointer) { }
}
