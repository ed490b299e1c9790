/*
 * Provides a managed C# view of the native ActivateVailActor event class held by the IL2CPP
 * runtime, where each property and method forwards to the native method it mirrors. The static
 * constructor runs first: it finds the native class pointer in "bolt.user.dll" and looks up method
 * handles by metadata token into the static readonly fields. The members below then pass those
 * handles to il2cpp_runtime_invoke, along with this object's native pointer, or a zero pointer for
 * static methods. Each call collects a native exception slot and rethrows it as a managed
 * exception before reading the result, and a zero object pointer comes back as null.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Holds no state of its own beyond the native pointer carried by its Il2CppObjectBase ancestry, so
/// every read goes to the native object and nothing is cached on the managed side.
/// </summary>
public class ActivateVailActor : Bolt.Event
{
    /// <summary>
    /// Creating a fresh instance takes two steps: the chained this(...) call first allocates an
    /// uninitialised native object of this class and wraps it, and only then does the body run the
    /// native constructor on that pointer, which cannot be invoked before the allocation exists.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709817, RefRangeEnd = 709819, XrefRangeStart = 709812, XrefRangeEnd = 709817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActivateVailActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr))
    {
        // Starts at zero; the runtime writes a native exception object pointer here only if the
        // invoked method throws.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
        // Turns a nonzero slot into a managed exception, so a failing native constructor makes
        // this new expression throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only a getter is exposed here; the value comes from the native getter on each read.
    /// </summary>
    public unsafe bool Active
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper refers to a native object before its pointer is handed to
            // the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
            // pointer to the raw bool, which is then dereferenced and copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the native Target property, translating between native entity pointers and
    /// BoltEntity wrappers.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than a wrapper around address zero; otherwise a
            // new BoltEntity wrapper is built on each read, so two reads of the same target give
            // distinct managed objects.
            return (BoltEntity)((intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr));
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 709839, RefRangeEnd = 709840, XrefRangeStart = 709819, XrefRangeEnd = 709839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers; for a reference-type argument
            // the slot holds the object's native pointer, so a one-element stack buffer is enough
            // and lives only for this call.
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception = default;
            // Passes this object as the instance and the one-slot buffer as the argument list to
            // the native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)value2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709840, XrefRangeEnd = 709849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // Checks for a native object before any lookup, because the virtual dispatch below reads
        // this pointer's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class first, so a native subclass's ToString runs rather than the base implementation
        // named by the stored handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native string pointer, converted here into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Static, so there is no instance check and no this pointer; the entity's native pointer is
    /// the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709849, XrefRangeEnd = 709850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Raise(BoltEntity entity)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint exception = default;
        // IntPtr.Zero stands in for the instance because the native method is static.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned event pointer is wrapped in a new managed instance through the IntPtr
        // constructor, or mapped to null if zero.
        return (ActivateVailActor)((intPtr == IntPtr.Zero) ? null : new ActivateVailActor(intPtr));
    }

    /// <summary>
    /// Same calling pattern as the entity overload, but with a connection's native pointer as the
    /// single argument and a separate native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709875, XrefRangeEnd = 709876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Raise(BoltConnection connection)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint exception = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ActivateVailActor)((intPtr == IntPtr.Zero) ? null : new ActivateVailActor(intPtr));
    }

    /// <summary>
    /// Takes no arguments, so null is passed instead of an argument buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709877, XrefRangeEnd = 709878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Raise()
    {
        nint exception = default;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ActivateVailActor)((intPtr2 == IntPtr.Zero) ? null : new ActivateVailActor(intPtr2));
    }

    /// <summary>
    /// Follows the same path as the matching Raise overload (one pointer argument, static invoke,
    /// zero-to-null wrapping) but calls the native Create handle, so its result comes from that
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Create(BoltEntity entity)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint exception = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ActivateVailActor)((intPtr == IntPtr.Zero) ? null : new ActivateVailActor(intPtr));
    }

    /// <summary>
    /// Connection-taking counterpart of the Create overload above, with the same argument and
    /// result handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Create(BoltConnection connection)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint exception = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ActivateVailActor)((intPtr == IntPtr.Zero) ? null : new ActivateVailActor(intPtr));
    }

    /// <summary>
    /// Argument-free Create; like the argument-free Raise, it passes null for the argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActivateVailActor Create()
    {
        nint exception = default;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ActivateVailActor)((intPtr2 == IntPtr.Zero) ? null : new ActivateVailActor(intPtr2));
    }

    /// <summary>
    /// Returns the target's NetworkId straight from native code instead of going through the Target
    /// wrapper, so no BoltEntity object is allocated.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId is a value type, so the boxed result is unboxed and dereferenced, copying the
        // struct out by value.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs before the first instance is created or any static member is used, so every handle
    /// field is filled before a wrapper method reads it. The order matters: the class pointer must
    /// be resolved and initialised first, since each method lookup below takes it as input.
    /// </summary>
    static ActivateVailActor()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor also reads when it allocates a new native object.
        Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ActivateVailActor");
        // Runs the native class's static initialisation so that native static state is ready
        // before any method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr);
        // Each handle is resolved once here by its metadata token within this class and then
        // reused by every call, avoiding a lookup per invocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670440);
        NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670441);
        NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670442);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670443);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr_Raise_Private_Static_ActivateVailActor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670448);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670449);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670450);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670451);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670452);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670453);
        NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670454);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670455);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670456);
        NativeMethodInfoPtr_Create_Private_Static_ActivateVailActor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670457);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670458);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670459);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670460);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670461);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670462);
        NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670463);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateVailActor>.NativeClassPtr, 100670464);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the factory methods
    /// and property getters use it to wrap returned pointers, and the parameterless constructor
    /// uses it after allocation.
    /// </summary>
    public ActivateVailActor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Like every handle field below, this is written only by the static constructor and read-only
    /// afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

    /// <summary>
    /// Read by the Target getter; its setter partner on the next field is used by the Target
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    /// <summary>
    /// Stored as the base method handle; ToString resolves the concrete override from it at call
    /// time rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ActivateVailActor_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_GlobalTargets_ReliabilityModes_0;

    /// <summary>
    /// Used by the connection overload of Raise; the neighbouring handles for other parameter lists
    /// are resolved by the static constructor in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActivateVailActor_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ActivateVailActor_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActivateVailActor_ReliabilityModes_0;

    /// <summary>
    /// Used by GetTargetNetworkIdValue, the last lookup made by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
