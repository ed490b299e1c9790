/*
 * Exposes a native IL2CPP object of the TerrainDigNodeAdded event class to managed code through a
 * thin wrapper over the runtime's invoke API. When the type is first used, the static constructor
 * resolves the native class pointer and a method handle for each native member and stores them in
 * static readonly fields. Every wrapper member except the pointer constructor then follows one
 * path: it passes a handle, the instance pointer (or zero for static methods) and any arguments to
 * il2cpp_runtime_invoke. It then throws if a native exception came back, and converts the raw
 * result into a managed value or a new wrapper around the returned pointer.
 */
using Bolt;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no managed state of its own; the native object pointer kept by the base class is the only
/// per-instance data, so every value read here comes from the native side.
/// </summary>
public class TerrainDigNodeAdded : Bolt.Event
{
    /// <summary>
    /// Method handles shared by all instances, filled once by the static constructor; each is
    /// passed as the first argument to il2cpp_runtime_invoke to select which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Normal_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProminentTerrainLayer_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProminentTerrainLayer_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NodeType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The Raise handles are resolved for several overloads that differ by target kind (entity,
    /// connection, global targets) and optional reliability mode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TerrainDigNodeAdded_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_ReliabilityModes_0;
    /// <summary>
    /// The Create handles mirror the Raise handles overload for overload, each resolved from its
    /// own metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TerrainDigNodeAdded_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_ReliabilityModes_0;

    /// <summary>
    /// Builds a new native event object: il2cpp_object_new allocates it from the class pointer set
    /// in the static constructor, the pointer constructor binds this wrapper to it, and the body
    /// then runs the native parameterless constructor on that memory.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 711103, RefRangeEnd = 711105, XrefRangeStart = 711098, XrefRangeEnd = 711103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainDigNodeAdded() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainDigNodeAdded>.NativeClassPtr))
    {
        // Receives a native exception pointer from the runtime; it stays zero when the call
        // completes normally.
        IntPtr obj4 = default(IntPtr);
        // No arguments are needed, so null is passed as the argument array; the instance pointer
        // is the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces here rather than leaving a half-built wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(obj4);
    }

    /// <summary>
    /// Read-only from managed code; each read calls the native getter again and nothing is cached
    /// in the wrapper.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper is bound to a native object, so a detached wrapper
            // fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj4 = default(IntPtr);
            // For a value-type result the runtime hands back a boxed object, so value5 points at a
            // box and not at the Vector3 itself.
            IntPtr value5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
            Il2CppException.RaiseExceptionIfNecessary(obj4);
            // il2cpp_object_unbox yields a pointer to the box's payload; dereferencing it as
            // Vector3 copies the three floats into the returned struct.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value5);
        }
    }
    /// <summary>
    /// Same pattern as Position: a native getter call whose boxed Vector3 result is unboxed and
    /// copied out.
    /// </summary>
    public unsafe Vector3 Normal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj4 = default(IntPtr);
            IntPtr value5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
            Il2CppException.RaiseExceptionIfNecessary(obj4);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value5);
        }
    }

    /// <summary>
    /// Returns the native int as is; the wrapper applies no range check or mapping, so any meaning
    /// of the value is left to the native side.
    /// </summary>
    public unsafe int ProminentTerrainLayer
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj4 = default(IntPtr);
            IntPtr value5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProminentTerrainLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
            Il2CppException.RaiseExceptionIfNecessary(obj4);
            // Reads the int payload straight from the box returned by the getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value5);
        }
    }

    /// <summary>
    /// Like ProminentTerrainLayer, a raw int read from the native getter with no validation here.
    /// </summary>
    public unsafe int NodeType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj4 = default(IntPtr);
            IntPtr value5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
            Il2CppException.RaiseExceptionIfNecessary(obj4);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value5);
        }
    }

    /// <summary>
    /// Produces the native object's own string form, not the managed default of the type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711111, XrefRangeEnd = 711145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj4 = default(IntPtr);
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override of ToString is the one invoked.
        IntPtr obj5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj4);
        Il2CppException.RaiseExceptionIfNecessary(obj4);
        // Copies the returned native string into a managed string; the result is a separate
        // managed copy.
        return IL2CPP.Il2CppStringToManaged(obj5);
    }

    /// <summary>
    /// Static entry point: it passes IntPtr.Zero as the instance and hands back whatever event
    /// object the native Raise returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711145, XrefRangeEnd = 711146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Raise(BoltEntity entity)
    {
        IntPtr obj4 = default(IntPtr);
        // The argument array holds exactly one pointer, laid out on the stack to match the single
        // parameter of the native overload.
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // A null entity becomes a zero pointer in the argument slot, so the native method receives
        // null rather than the call failing here.
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltEntity_0, IntPtr.Zero, (void**)ptr5, ref obj4);
        Il2CppException.RaiseExceptionIfNecessary(obj4);
        // A zero result maps to null; otherwise a fresh wrapper is built around the returned
        // pointer, so two calls never share a wrapper instance.
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// Same calling shape as the entity overload, with the connection's native pointer as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711171, XrefRangeEnd = 711172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Raise(BoltConnection connection)
    {
        IntPtr obj4 = default(IntPtr);
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltConnection_0, IntPtr.Zero, (void**)ptr5, ref obj4);
        Il2CppException.RaiseExceptionIfNecessary(obj4);
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// The parameterless overload passes no argument array, only the static-call instance of zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711173, XrefRangeEnd = 711174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Raise()
    {
        IntPtr obj5 = default(IntPtr);
        // Reuses the same exception and result handling as the other Raise overloads.
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_0, IntPtr.Zero, null, ref obj5);
        Il2CppException.RaiseExceptionIfNecessary(obj5);
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// Same shape as Raise(BoltEntity) but invokes the native Create handle; it returns a wrapper,
    /// or null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Create(BoltEntity entity)
    {
        IntPtr obj4 = default(IntPtr);
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltEntity_0, IntPtr.Zero, (void**)ptr5, ref obj4);
        Il2CppException.RaiseExceptionIfNecessary(obj4);
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// Connection variant of Create; a null connection is passed through as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Create(BoltConnection connection)
    {
        IntPtr obj4 = default(IntPtr);
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltConnection_0, IntPtr.Zero, (void**)ptr5, ref obj4);
        Il2CppException.RaiseExceptionIfNecessary(obj4);
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// Parameterless Create: there are no arguments, and the result is wrapped or mapped to null
    /// like the other overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TerrainDigNodeAdded Create()
    {
        IntPtr obj5 = default(IntPtr);
        IntPtr obj6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_0, IntPtr.Zero, null, ref obj5);
        Il2CppException.RaiseExceptionIfNecessary(obj5);
        return (obj6 != IntPtr.Zero) ? new TerrainDigNodeAdded(obj6) : null;
    }

    /// <summary>
    /// C# runs this once, before the first construction or static member access, so every handle
    /// field is set before any member above reads it.
    /// </summary>
    static TerrainDigNodeAdded()
    {
        // Looks the class up by assembly name, empty namespace and class name, and stores it in
        // the shared pointer store that the allocating constructor reads.
        Il2CppClassPointerStore<TerrainDigNodeAdded>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TerrainDigNodeAdded");
        IntPtr classPtr = Il2CppClassPointerStore<TerrainDigNodeAdded>.NativeClassPtr;
        // Runs the native class initializer before any method handle is fetched or any native
        // method is invoked on this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is fetched by its metadata token on this class; a token with no matching
        // method would leave a field the invokes above cannot use.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670730);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670731);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670732);
        NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670733);
        NativeMethodInfoPtr_set_Normal_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670734);
        NativeMethodInfoPtr_get_ProminentTerrainLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670735);
        NativeMethodInfoPtr_set_ProminentTerrainLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670736);
        NativeMethodInfoPtr_get_NodeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670737);
        NativeMethodInfoPtr_set_NodeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670738);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670739);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670740);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670741);
        NativeMethodInfoPtr_Raise_Private_Static_TerrainDigNodeAdded_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670742);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670743);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670744);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670745);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670746);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670747);
        NativeMethodInfoPtr_Raise_Public_Static_TerrainDigNodeAdded_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670748);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670749);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670750);
        NativeMethodInfoPtr_Create_Private_Static_TerrainDigNodeAdded_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670751);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670752);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670753);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670754);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670755);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670756);
        NativeMethodInfoPtr_Create_Public_Static_TerrainDigNodeAdded_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670757);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor; the Raise and Create methods use it to wrap the pointers they get back.
    /// </summary>
    public TerrainDigNodeAdded(IntPtr pointer) : base(pointer)
    {
    }
}
