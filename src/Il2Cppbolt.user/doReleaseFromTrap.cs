/*
 * Exposes a native IL2CPP class named doReleaseFromTrap from bolt.user.dll as a managed Bolt
 * Event, and forwards each member to its native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class pointer once, runs the class initializer, and looks up
 * each native method handle by token into the static readonly fields. Every wrapper reads those
 * fields, so the runtime runs the static constructor before any member. Instance members pass this
 * object's native pointer as the receiver, while static Raise and Create pass IntPtr.Zero. Each
 * call rethrows any native exception before its result is used, and an object result of zero
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper holds only a pointer to a native object and keeps no managed copy of its data. Two
/// wrappers built over the same pointer therefore read and write the same native state.
/// </summary>
public class doReleaseFromTrap : Event
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
    /// fills in. The field name records the native method's name, visibility and parameter types,
    /// which is how each overload below picks its handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_doReleaseFromTrap_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_doReleaseFromTrap_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_ReliabilityModes_0;

    /// <summary>
    /// Handle for the native getter that returns the target's NetworkId as a value type, used by
    /// GettargetNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// The chained this(IntPtr) call allocates the native object first, so the body already has a
    /// pointer to pass as the receiver. The body then runs the native parameterless constructor on
    /// that object. Without the body, the object would exist but the native constructor's own setup
    /// would never run.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 700787L, RefRangeEnd = 700789L, XrefRangeStart = 700782L, XrefRangeEnd = 700787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe doReleaseFromTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr))
    {
        // Out slot for a native exception; it stays zero unless the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** value = null;
        // The constructor returns void, so the returned pointer is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes go straight to the native object on every access. Each read builds a fresh
    /// BoltEntity wrapper, so two reads of the same target are not reference-equal.
    /// </summary>
    public unsafe BoltEntity target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358L, RefRangeEnd = 679562L, XrefRangeStart = 679358L, XrefRangeEnd = 679562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its non-null check on this wrapper's pointer, before the invoke
            // repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A native null target becomes a managed null; any other pointer is wrapped without
            // checking its native type.
            return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 700789L, XrefRangeEnd = 700809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack buffer carries the single argument. A reference-type argument is
            // passed as its object pointer, so a null value writes a zero pointer and clears the
            // native target.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 700809L, XrefRangeEnd = 700818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method. This way a native override of ToString is the one that
        // gets called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 700818L, XrefRangeEnd = 700819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // IntPtr.Zero as receiver marks a static invocation; no instance is involved.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 700844L, XrefRangeEnd = 700845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 700846L, XrefRangeEnd = 700847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static doReleaseFromTrap Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new doReleaseFromTrap(intPtr3);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092L, RefRangeEnd = 679095L, XrefRangeStart = 679092L, XrefRangeEnd = 679095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GettargetNetworkIdValue()
    {
        // Checks that this wrapper has a native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing the unboxed pointer copies the NetworkId out, so later changes to the
        // boxed native value do not affect the returned struct.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The order of steps matters here. The class pointer must be stored first, because the class
    /// initializer and every token lookup read it. The initializer runs before any handle is
    /// resolved, so native static state is ready before the first wrapper call.
    /// </summary>
    static doReleaseFromTrap()
    {
        // Looks the class up by assembly file name and class name. Every lookup below depends on
        // this pointer.
        Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "doReleaseFromTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr);
        // Each line binds one field to one token. If two tokens were swapped, a wrapper would
        // invoke the wrong native method, and neither the compiler nor the lookup would report it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668376);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr_Raise_Private_Static_doReleaseFromTrap_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_Raise_Public_Static_doReleaseFromTrap_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668387);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668388);
        NativeMethodInfoPtr_Create_Private_Static_doReleaseFromTrap_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668389);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_Create_Public_Static_doReleaseFromTrap_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<doReleaseFromTrap>.NativeClassPtr, 100668396);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The Raise and Create
    /// overloads use it for returned pointers, and the parameterless constructor chains to it after
    /// allocating.
    /// </summary>
    public doReleaseFromTrap(IntPtr pointer)
        : base(pointer)
    {
    }
}
