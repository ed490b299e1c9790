/*
 * Exposes the native RaftControl event class of bolt.user.dll to managed code: each property
 * accessor and method here forwards to the matching native method through il2cpp_runtime_invoke.
 * The static constructor resolves the native class pointer and method handles once, before any
 * member runs, and the wrappers only read those handles afterwards. Each call packs its arguments
 * into a pointer array, invokes the native method, and turns a native exception into a managed
 * one. It then converts the result: value types are unboxed and copied, and object results are
 * wrapped in new managed objects, or null when the native side returns a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RaftControl : Bolt.Event
{
    /// <summary>
    /// Binds a wrapper to a native object that already exists, such as one returned by Raise or
    /// Create, without running any native constructor.
    /// </summary>
    public RaftControl(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a fresh native instance in two steps: il2cpp_object_new allocates the object from the
    /// class pointer stored by the static constructor, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 699177, RefRangeEnd = 699179, XrefRangeStart = 699172, XrefRangeEnd = 699177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RaftControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftControl>.NativeClassPtr))
    {
        // Receives the pointer of any exception thrown natively; it stays zero when the call
        // succeeds.
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // A null argument pointer is passed because the native constructor takes no parameters.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Throws a managed wrapper of the native exception when one was reported, so a failed
        // native constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Vector3 Direction {
        // Read-only on the managed side: only the getter is bound, so the direction is read from
        // the native object and can't be assigned from here.
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call runs only for its check on this wrapper, and the
            // pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns the Vector3 boxed; unboxing yields a pointer to its three
            // floats, which are copied out, so a native (0, 0, 1) becomes an independent managed
            // (0, 0, 1).
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// The referenced BoltEntity is held natively; each read builds a new wrapper, so two reads
    /// give distinct managed objects over the same native entity.
    /// </summary>
    public unsafe BoltEntity Raft {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Discarded result; this call only checks the wrapper before the native getter is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native event has no entity set, and it maps to null rather
            // than to a wrapper around nothing.
            return (intPtr3 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
        }

        // Stores the entity on the native event; a null value becomes a zero pointer, so assigning
        // null clears the native reference rather than throwing.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699199, RefRangeEnd = 699200, XrefRangeStart = 699179, XrefRangeEnd = 699199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // One slot is enough because the native setter takes a single reference argument,
            // whose object pointer goes in directly.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only the exception slot is examined after the call.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Read-only on the managed side, like Direction: only the getter is bound here.
    /// </summary>
    public unsafe int OarId {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OarId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The integer arrives boxed; unboxing points at its four bytes, and a native value of
            // 3 is returned as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Overrides the managed ToString so that printing the wrapper shows the native object's own
    /// text rather than the wrapper type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699200, XrefRangeEnd = 699210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The method is looked up on the object's runtime class first, so an override in a native
        // subclass is the one that runs.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }
    
    /// <summary>
    /// Static native call with the entity as its only argument; a null entity is passed through as
    /// a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699210, XrefRangeEnd = 699211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Raise(BoltEntity entity)
    {
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // IntPtr.Zero is the invoke target because the native method is static and has no
        // instance.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns the event object it made; a zero result gives null, so callers
        // should check before using the event.
        return (intPtr3 == IntPtr.Zero) ? null : new RaftControl(intPtr3);
    }

    /// <summary>
    /// Same pattern as the entity overload, with the connection pointer as the single argument; a
    /// null connection becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699236, XrefRangeEnd = 699237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Raise(BoltConnection connection)
    {
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new RaftControl(intPtr3);
    }

    /// <summary>
    /// No-argument native overload; the call takes a null argument array and a zero instance
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699238, XrefRangeEnd = 699239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Raise()
    {
        var intPtr = default(IntPtr);
        IntPtr* intPtr3 = null;
        // Result pointer of the static call; a zero result is returned as null below.
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftControl_0, IntPtr.Zero, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr4 == IntPtr.Zero) ? null : new RaftControl(intPtr4);
    }
    
    /// <summary>
    /// Calls the native Create overload for an entity; marshalling, null handling and the wrapping
    /// of the result match Raise(BoltEntity).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Create(BoltEntity entity)
    {
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new RaftControl(intPtr3);
    }
    
    /// <summary>
    /// Calls the native Create overload for a connection; a null connection is passed as a zero
    /// pointer, as in Raise(BoltConnection).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Create(BoltConnection connection)
    {
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new RaftControl(intPtr3);
    }
    
    /// <summary>
    /// No-argument native Create; like the other overloads it returns null when the native side
    /// gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RaftControl Create()
    {
        var intPtr = default(IntPtr);
        IntPtr* intPtr3 = null;
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftControl_0, IntPtr.Zero, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr4 == IntPtr.Zero) ? null : new RaftControl(intPtr4);
    }
    
    /// <summary>
    /// Returns the NetworkId value computed by the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetRaftNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // NetworkId is a value type returned boxed; its bytes are copied out, so later native
        // changes don't affect the returned struct.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Each field below holds one native method handle, written once in the static constructor and
    /// then read by the wrappers above as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OarId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RaftControl_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftControl_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RaftControl_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftControl_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Runs before any member of the type is used, so every wrapper can rely on the class pointer
    /// and method handles being set.
    /// </summary>
    static RaftControl() {
        // Finds the native class by assembly, namespace and name; the empty namespace means the
        // class sits in the global namespace, and the pointer is cached per type for all later
        // allocations and lookups.
        Il2CppClassPointerStore<RaftControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftControl");
        // Runs the native class's own static initialization before any of its methods are invoked,
        // so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftControl>.NativeClassPtr);
        // Each handle is looked up by a fixed metadata token in the class found above, so these
        // lookups only work while the loaded bolt.user.dll has the same tokens.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667991);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667992);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667993);
        NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667994);
        NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667995);
        NativeMethodInfoPtr_get_OarId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667996);
        NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667997);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667998);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100667999);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668000);
        NativeMethodInfoPtr_Raise_Private_Static_RaftControl_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668001);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668002);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668003);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668004);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668005);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668006);
        NativeMethodInfoPtr_Raise_Public_Static_RaftControl_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668007);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668008);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668009);
        NativeMethodInfoPtr_Create_Private_Static_RaftControl_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668010);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668011);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668012);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_Create_Public_Static_RaftControl_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl>.NativeClassPtr, 100668017);
    }
}
