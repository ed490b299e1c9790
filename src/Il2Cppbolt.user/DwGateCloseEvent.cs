/*
 * Lets managed code create, raise and read a native IL2CPP event object by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class pointer and a table of
 * method-info pointers once, and all instances share that table. Each wrapper member passes one of
 * those pointers, this instance's native object pointer (or zero for static methods) and an
 * argument array to il2cpp_runtime_invoke. A native exception comes back through a local slot and
 * is rethrown as a managed exception. Returned object pointers are wrapped in new managed objects,
 * with zero mapping to null, and value results are unboxed from the boxed object the runtime
 * returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A managed view over a native object of the same class, which derives from Bolt.Event. State
/// lives on the native side, and every wrapper member reads or writes it through a runtime invoke.
/// </summary>
public class DwGateCloseEvent : Bolt.Event
{
    /// <summary>
    /// Allocation and construction are two steps here: il2cpp_object_new allocates a native object
    /// of the resolved class, and the pointer constructor binds this wrapper to it. The body then
    /// runs the native parameterless constructor, so the object is not used before its constructor
    /// has run.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709666, RefRangeEnd = 709668, XrefRangeStart = 709661, XrefRangeEnd = 709666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DwGateCloseEvent() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DwGateCloseEvent>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot if the call throws.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so it must
        // follow every invoke.
        IntPtr __exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything. The factory
    /// methods below use it to wrap the pointers they get back, and so does the parameterless
    /// constructor.
    /// </summary>
    public DwGateCloseEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise each read builds a fresh BoltEntity wrapper,
            // so two reads give distinct managed objects around the same native entity, and
            // reference equality between them does not hold.
            return __retval != IntPtr.Zero ? new BoltEntity(__retval) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709668, XrefRangeEnd = 709688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native invoke takes an array of argument pointers. For a reference-type argument
            // the slot holds the object pointer itself, so one stack slot is enough.
            IntPtr* stackPtr = stackalloc IntPtr[1];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, although the static constructor also resolves a native setter
    /// for this property.
    /// </summary>
    public unsafe int TargetInstanceId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
            // int payload, which is read directly. For example, if the native getter returns 7,
            // __retval points to a boxed Int32 and this line yields 7.
            return *(int*)(IL2CPP.il2cpp_object_unbox(__retval));
        }
    }

    /// <summary>
    /// The call goes through the native ToString, and the result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709688, XrefRangeEnd = 709700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IntPtr __exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class. This means an override in a native subclass is the one that runs, not necessarily
        // the slot stored in the field.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    /// <summary>
    /// Static, so IntPtr.Zero is passed as the instance, and the entity's pointer is the only
    /// argument. The result is whatever event object the native Raise returns, wrapped in a new
    /// instance, or null on a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709700, XrefRangeEnd = 709701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Raise(BoltEntity entity)
    {
        IntPtr* stackPtr = stackalloc IntPtr[1];
        stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);

        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltEntity_0, IntPtr.Zero, (void**)stackPtr, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// Same marshalling as the entity overload, but the single argument slot carries the
    /// connection's native pointer and the call goes to the connection overload's method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709726, XrefRangeEnd = 709727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Raise(BoltConnection connection)
    {
        IntPtr* stackPtr = stackalloc IntPtr[1];
        stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltConnection_0, IntPtr.Zero, (void**)stackPtr, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// No arguments, so a null argument array is passed. The static call has a zero instance
    /// pointer as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709728, XrefRangeEnd = 709729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Raise()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_0, IntPtr.Zero, (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// Has the same shape and marshalling as Raise(BoltEntity). The two differ only in the method
    /// pointer they invoke, so any difference in behaviour comes from the native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Create(BoltEntity entity)
    {
        IntPtr* stackPtr = stackalloc IntPtr[1];
        stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);

        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltEntity_0, IntPtr.Zero, (void**)stackPtr, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// Same marshalling as Raise(BoltConnection), routed to the native Create overload that takes a
    /// connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Create(BoltConnection connection)
    {
        IntPtr* stackPtr = stackalloc IntPtr[1];
        stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltConnection_0, IntPtr.Zero, (void**)stackPtr, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// Parameterless counterpart of the Create overloads, with a zero instance pointer and a null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DwGateCloseEvent Create()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_0, IntPtr.Zero, (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != IntPtr.Zero ? new DwGateCloseEvent(__retval) : null;
    }

    /// <summary>
    /// Returns a Bolt.NetworkId by value. The native result comes back boxed and is unboxed the
    /// same way as TargetInstanceId.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Dereferencing the unboxed pointer copies the struct out of the boxed object. The caller
        // gets its own copy, and changing it does not touch native state.
        return *(Bolt.NetworkId*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used, so the
    /// pointer table is filled before any wrapper member can invoke through it. The order matters:
    /// the class pointer is resolved first, then the native class is initialized, and only then are
    /// methods looked up, because each lookup needs classPtr.
    /// </summary>
    static DwGateCloseEvent()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // it in the per-type pointer store. The parameterless constructor reads it from there for
        // allocation.
        Il2CppClassPointerStore<DwGateCloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DwGateCloseEvent");
        // Makes sure the native class's static initialization has run before any of its methods
        // are invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DwGateCloseEvent>.NativeClassPtr);
        // Cached in a local so each lookup below reuses the same resolved class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<DwGateCloseEvent>.NativeClassPtr;
        // Each field binds to one native method through a token lookup on the resolved class. The
        // tokens must match the loaded assembly's metadata, or a wrapper would call a different
        // method or get no method at all.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670406);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
        NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670408);
        NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670409);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670410);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670411);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670412);
        NativeMethodInfoPtr_Raise_Private_Static_DwGateCloseEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670413);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670414);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670415);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670416);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670417);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670418);
        NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670419);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670420);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670421);
        NativeMethodInfoPtr_Create_Private_Static_DwGateCloseEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670422);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670423);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670424);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670425);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670426);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670427);
        NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670428);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670429);
    }

    /// <summary>
    /// Static and readonly: they are set only in the static constructor and shared by all
    /// instances. Every invoke in this class reads one of these fields as its method argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_DwGateCloseEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DwGateCloseEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DwGateCloseEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DwGateCloseEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
