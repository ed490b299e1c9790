/*
 * Makes a networked event object from a native IL2CPP runtime usable from managed code, forwarding
 * the parameterless constructor and each property and method below to its native counterpart
 * through il2cpp_runtime_invoke. The static constructor finds the native class and caches one
 * method handle per native member in the readonly fields. Each wrapper then passes its cached
 * handle, the native instance pointer (or IntPtr.Zero for statics) and a packed argument array.
 * After each call a pending native exception is rethrown before the result is read. Object results
 * are wrapped through the pointer constructor, with a zero pointer becoming null, while float and
 * NetworkId results are unboxed from the returned object.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every read and write of event data goes through the
/// native methods below.
/// </summary>
public class RainCatcherRemoveWater : Bolt.Event
{
    /// <summary>
    /// Native method handles, each assigned exactly once in the static constructor and only read
    /// afterwards; each name spells out the native member, its visibility and its parameter types,
    /// which keeps same-named overloads apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The Raise and Create handles form parallel overload sets keyed by what the event is sent to
    /// (an entity, a connection, global targets or nothing) and by an optional reliability mode.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_RainCatcherRemoveWater_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_RainCatcherRemoveWater_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
    // Methods

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 714955, RefRangeEnd = 714957, XrefRangeStart = 714950, XrefRangeEnd = 714955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RainCatcherRemoveWater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object of this class, and
        // the native constructor must now run on it before the wrapper is used.
        var __exception = default(System.IntPtr);
        // A null argument array suffices because the native constructor takes no parameters.
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        // Rethrows any exception the native constructor reported, so a partly built object is
        // never returned normally to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Exposed only as a getter here, which calls the native accessor and copies the float out of
    /// the boxed result.
    /// </summary>
    public unsafe float Amount
    {
        [CallerCount(0)]
        get
        {
            // Throws a managed exception when this wrapper has no live native pointer, before any
            // call state is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            void** __params = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
            // Must come before the unbox, since the returned pointer cannot be relied on when the
            // native call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the float boxed, so the value is read through the unboxed
            // data pointer; a stored 2.5 comes back boxed and is dereferenced to 2.5f.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    /// <summary>
    /// Target entity of the event, read and written through the native accessors rather than
    /// through any managed field.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            void** __params = null;
            // The returned value is a native object pointer, not a boxed value, so it is wrapped
            // rather than unboxed.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise a new managed wrapper is built around the
            // native entity on each read, so two reads give distinct wrapper objects over one
            // native object.
            return __ret == System.IntPtr.Zero ? null : new BoltEntity(__ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714958, XrefRangeEnd = 714978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // One slot per native parameter; a reference-type argument is passed as its object
            // pointer itself.
            var __params = stackalloc System.IntPtr[1];
            // Converts the argument without the not-null check used for this, so a null entity
            // passes as a zero pointer and is left for the native setter to handle.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714978, XrefRangeEnd = 714987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        void** __params = null;
        // Resolves the override for the object's actual native class through its virtual method
        // table, so a subclass's ToString runs rather than only the handle cached for this class.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(__ret);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero stands in for the instance; the entity pointer fills the single
    /// argument slot and the native result is wrapped through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714987, XrefRangeEnd = 714988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Raise(BoltEntity entity)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltEntity_0, System.IntPtr.Zero, (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result yields null, so callers must check it before setting data on the returned
        // event.
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// Same pattern as the entity overload, with the connection pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715013, XrefRangeEnd = 715014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Raise(BoltConnection connection)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltConnection_0, System.IntPtr.Zero, (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// No arguments, so the argument array is null and only the handle differs from the other Raise
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715015, XrefRangeEnd = 715016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Raise()
    {
        var __exception = default(System.IntPtr);
        void** __params = null;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_0, System.IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result again maps to null rather than to a wrapper around an empty pointer.
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// On the managed side this differs from Raise(BoltEntity) only in which cached handle is
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Create(BoltEntity entity)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltEntity_0, System.IntPtr.Zero, (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection) but invokes the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Create(BoltConnection connection)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltConnection_0, System.IntPtr.Zero, (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// Mirrors the parameterless Raise but invokes the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RainCatcherRemoveWater Create()
    {
        var __exception = default(System.IntPtr);
        void** __params = null;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_0, System.IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wrapped the same way as the Raise results, so a zero result also gives null here.
        return __ret == System.IntPtr.Zero ? null : new RainCatcherRemoveWater(__ret);
    }

    /// <summary>
    /// Returns the NetworkId struct by value: the native call boxes it, and the wrapper copies the
    /// struct out of the unboxed data, so changes to the copy do not reach the native event.
    /// </summary>
    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        // Throws before the call when this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        void** __params = null;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        // Checked before the unbox for the same reason as in the Amount getter.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Bolt.NetworkId*)(IL2CPP.il2cpp_object_unbox(__ret));
    }

    // Constructors
    static RainCatcherRemoveWater() {
        // The class pointer must be found first because class initialization and every method
        // lookup below take it; the lookup names the assembly, an empty namespace and the class
        // name.
        Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherRemoveWater");
        // Runs the native class initializer before any handle is resolved or any wrapper can call
        // into the class, so native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr);
        // Each handle is resolved from the class by a fixed token; the tokens rise by one per
        // field in the same order as the field declarations, so inserting or reordering a field
        // means checking every token after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671663);
        NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671664);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671665);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671666);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671667);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671668);
        // From here the Raise overload handles are resolved in the same order as their
        // declarations above.
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671669);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671670);
        NativeMethodInfoPtr_Raise_Private_Static_RainCatcherRemoveWater_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671671);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671672);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671673);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671674);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671675);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671676);
        NativeMethodInfoPtr_Raise_Public_Static_RainCatcherRemoveWater_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671677);
        // The Create overload handles follow in the same order as the Raise ones.
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671678);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671679);
        NativeMethodInfoPtr_Create_Private_Static_RainCatcherRemoveWater_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671680);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671681);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671682);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671683);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671684);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671685);
        NativeMethodInfoPtr_Create_Public_Static_RainCatcherRemoveWater_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671686);
        // Last lookup; all wrappers may be called only after this constructor has finished.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr, 100671687);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reaches it after allocation, and each wrapper that returns this type or reads an
    /// event uses it on the returned pointer.
    /// </summary>
    public RainCatcherRemoveWater(System.IntPtr pointer) : base(pointer)
    {
    }
}
