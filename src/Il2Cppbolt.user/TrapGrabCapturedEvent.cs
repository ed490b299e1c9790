/*
 * Exposes a native IL2CPP event class from the Bolt networking layer to managed code. Each member
 * forwards to a native method through il2cpp_runtime_invoke and wraps what comes back. The static
 * constructor must run first: it resolves the native class, initializes it, and stores a method
 * handle for each native method in the static readonly fields that the members then pass to the
 * runtime. Instance members pass the native object behind this wrapper, while static factories
 * pass a zero instance pointer. Every call checks the exception slot before turning the raw result
 * into a wrapper, null, a string or an unboxed struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own; an instance is only a handle to the native object whose
/// pointer the base wrapper holds.
/// </summary>
public class TrapGrabCapturedEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, each assigned once in the static constructor and read by the members
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_TrapGrabCapturedEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_TrapGrabCapturedEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object, because allocation alone leaves native initialization undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720223, XrefRangeEnd = 720228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrapGrabCapturedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns any native exception written into exc into a managed throw, so a failed native
        // call never returns a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BoltEntity TargetTrap
    {
        // Reads the native TargetTrap value and wraps it for managed use.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion rejects a null wrapper before any work is done; the same
            // conversion is repeated below to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise a new BoltEntity wrapper is built around the
            // returned pointer, so each read gives a distinct managed object even when the native
            // entity is the same.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720228, XrefRangeEnd = 720248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack for the value's native pointer.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
            // sends a zero pointer to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720248, XrefRangeEnd = 720252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves the override through the object's own class with
        // il2cpp_object_get_virtual_method, so a native subclass's ToString runs rather than the
        // method stored in the handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero is passed as the instance. The connection's
    /// pointer fills the single argument slot, and a null connection is sent as zero. The result
    /// maps to null or a new wrapper, as in the TargetTrap getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720266, XrefRangeEnd = 720267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapGrabCapturedEvent Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TrapGrabCapturedEvent(intPtr2);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null; otherwise it follows
    /// Raise(BoltConnection) step for step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720268, XrefRangeEnd = 720269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapGrabCapturedEvent Raise()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TrapGrabCapturedEvent(intPtr2);
    }

    /// <summary>
    /// Uses the same marshalling as Raise(BoltConnection) and differs only in which native method
    /// handle is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapGrabCapturedEvent Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TrapGrabCapturedEvent(intPtr2);
    }

    /// <summary>
    /// Parameterless counterpart of Create(BoltConnection), with a null argument array and the same
    /// null-or-wrapper result rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrapGrabCapturedEvent Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TrapGrabCapturedEvent(intPtr2);
    }

    /// <summary>
    /// Returns the network id of the target trap as a value copied out of native memory.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetTrapNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The native call returns the NetworkId boxed as an object pointer rather than as a raw
        // struct.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it copies
        // the struct out by value, so the returned NetworkId is independent of the native box.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer is stored first because each lookup
    /// below, and the allocation in the parameterless constructor, read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static TrapGrabCapturedEvent()
    {
        Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapGrabCapturedEvent");
        // Runs the native class's static initializer before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr);
        // Each handle is looked up by a metadata token within this class, one token per native
        // method. The fields keep these handles for the rest of the process because they are
        // readonly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672937);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672938);
        NativeMethodInfoPtr_Raise_Private_Static_TrapGrabCapturedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672939);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672940);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672941);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672942);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672943);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr_Raise_Public_Static_TrapGrabCapturedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr_Create_Private_Static_TrapGrabCapturedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672946);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672947);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672948);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672949);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672950);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672951);
        NativeMethodInfoPtr_Create_Public_Static_TrapGrabCapturedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672952);
        NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent>.NativeClassPtr, 100672953);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The factories use it to wrap returned pointers, and the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public TrapGrabCapturedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
