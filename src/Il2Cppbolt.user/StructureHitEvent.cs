/*
 * Gives managed code access to a native IL2CPP event class by forwarding the parameterless
 * constructor, the property getters, the Target setter, ToString, GetTargetNetworkIdValue and the
 * static Raise and Create overloads to native methods through il2cpp_runtime_invoke. The static
 * constructor runs before any of them, finds the native class and fills the static readonly handle
 * fields that every forwarding call reads. Each call follows the same order: pack the arguments
 * (objects as raw pointers, value types boxed), invoke, rethrow any captured native exception,
 * then convert the result. A zero object result becomes null, and any other object result is
 * wrapped with the pointer constructor.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

/// <summary>
/// The managed object is only a handle. The event's data lives in the native object whose pointer
/// the Bolt.Event base holds, so every read and write goes through a native call.
/// </summary>
public class StructureHitEvent : Bolt.Event {
    /// <summary>
    /// Native method handles, one per wrapped member, assigned only in the static constructor. The
    /// suffix of each name records visibility, return type and parameter types, which keeps the
    /// many Raise and Create overloads apart.
    /// </summary>
    unsafe private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    unsafe private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    unsafe private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    unsafe private static readonly nint NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
    unsafe private static readonly nint NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;
    unsafe private static readonly nint NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0;
    unsafe private static readonly nint NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0;
    unsafe private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;
    unsafe private static readonly nint NativeMethodInfoPtr_set_Center_Public_set_Void_Vector3_0;
    unsafe private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
    unsafe private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;
    unsafe private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_0;
    unsafe private static readonly nint NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_ReliabilityModes_0;
    /// <summary>
    /// The one handle for GetTargetNetworkIdValue, the last native member this class forwards to.
    /// </summary>
    unsafe private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Creates the native side in two steps: the base call allocates a fresh native object of this
    /// class, and the body then runs the native constructor on it. The static constructor is
    /// guaranteed to have run before this point, so the class pointer used for allocation is
    /// already set.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720867, RefRangeEnd = 720869, XrefRangeStart = 720862, XrefRangeEnd = 720867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe StructureHitEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr)) {
        // Native exceptions do not cross il2cpp_runtime_invoke. The runtime writes the exception
        // object into this slot instead, and the slot stays zero on success.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters. The
        // instance is the object the base call just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception pointer into a managed exception and throws it, so a failed
        // native constructor never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native target entity as a BoltEntity wrapper. The entity crosses the boundary as
    /// a plain native object pointer in both directions.
    /// </summary>
    public unsafe BoltEntity Target {
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(204)]
        get {
            // The returned pointer is discarded. The call is made only so that a wrapper without a
            // native object fails here, before the invoke. The same pointer is fetched again as
            // the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = IntPtr.Zero;
            // An object-typed return comes back as a direct object pointer, so no unboxing is
            // needed, unlike the value-type getters below.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Zero means the native target is null and maps to managed null. Otherwise a new
            // wrapper is built on every read, so two reads give two distinct managed objects for
            // the same native entity.
            return __result == IntPtr.Zero ? null : new BoltEntity(__result);
        }
        // The setter passes the entity's native pointer as the single argument to the native
        // setter.
        [CachedScanResults(RefRangeStart = 720889, RefRangeEnd = 720890, XrefRangeStart = 720869, XrefRangeEnd = 720889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A stack array with one slot for the single argument. It lives only for the duration
            // of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            // Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null and yields zero, so
            // assigning null passes a null target through to native code.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // The same rethrow as elsewhere, spelled with its full namespace. Any failure inside
            // the native setter surfaces here, after the call returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from this wrapper. The float is fetched from native code on every access and never
    /// cached on the managed side.
    /// </summary>
    public unsafe float Damage {
        [CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get {
            // The discarded call exists only for its check that this wrapper still refers to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // For a float return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the raw value.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float stored inside the box, and dereferencing
            // copies it out. For example, a boxed 12.5 returns 12.5, and later native changes do
            // not alter the returned copy.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returned as a plain int. This wrapper gives no meaning to particular values; it passes
    /// through whatever the native getter produces.
    /// </summary>
    public unsafe int ImpactType {
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        get {
            // Checks that this wrapper has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // An int return also arrives boxed, so it is read back the same way as the float
            // getters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the box as an int. For example, a boxed 3 returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns a Vector3 copied out of the native result. The caller gets a snapshot, so changing
    /// its x does not move the native value.
    /// </summary>
    public unsafe Vector3 Center {
        [CallerCount(0)]
        get {
            // Checks that this wrapper has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The Vector3 return arrives boxed, like the other value-type getters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing as Vector3 copies all three floats in one step out of the boxed
            // object.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Fetched from native code on every access, like Damage, and returned as a float copy.
    /// </summary>
    public unsafe float Radius {
        [CachedScanResults(RefRangeStart = 678773, RefRangeEnd = 678774, XrefRangeStart = 678773, XrefRangeEnd = 678774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get {
            // Checks that this wrapper has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The float comes back boxed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the float out of the box. For example, a boxed 2.0 returns 2.0.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Overrides the managed ToString so that printing the wrapper shows the native object's own
    /// text rather than the managed type name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720892, XrefRangeEnd = 720932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString() {
        // Checks that this wrapper has a native object before resolving the virtual slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so a native override further down the hierarchy runs instead of this class's own
        // body.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string object into a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Static forwarder. It passes the entity as the only argument to the native static method and
    /// wraps the event object it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720932, XrefRangeEnd = 720933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(BoltEntity entity) {
        // A one-slot stack array for the entity pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null entity becomes a zero pointer, and the native method receives it as null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        // IntPtr.Zero fills the instance position because the native method is static.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null to the caller. Otherwise the returned native event is wrapped
        // without running the managed constructor's native allocation.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Like the single-entity form, but also passes an EntityTargets value, so two arguments are
    /// packed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720958, RefRangeEnd = 720959, XrefRangeStart = 720941, XrefRangeEnd = 720958, MetadataInitTokenRva = 0x43AAEAC, MetadataInitFlagRva = 0x43AAEB8)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(BoltEntity entity, EntityTargets targets) {
        // Two slots, filled in the same order as the native parameters: entity first, then
        // targets.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // EntityTargets is a value type, so it is boxed into a native object of its own class from
        // the address of the parameter copy. That copy lives in this frame for the whole call.
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityTargets>.NativeClassPtr, (IntPtr) (&targets));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null, as in the other Raise overloads.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes the targets as a raw byte rather than as an enum, together with a connection and a
    /// reliability mode. Three arguments are packed in native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720959, RefRangeEnd = 720960, XrefRangeStart = 720958, XrefRangeEnd = 720959, MetadataInitTokenRva = 0x43AAEB8, MetadataInitFlagRva = 0x43AAEC4)]
    [CallerCount(0)]
    private static unsafe StructureHitEvent Raise(byte targets, BoltConnection connection, ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[3];
        // The byte is boxed with the native System.Byte class, since the native parameter has that
        // type.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::System.Byte>.NativeClassPtr, (IntPtr) (&targets));
        // The connection goes in as a pointer, which is zero when it is null.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The mode is boxed as its own enum class, like the other value arguments.
        __args[2] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        // Static invoke with the three packed arguments and no instance.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Passes a GlobalTargets value as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720960, RefRangeEnd = 720961, XrefRangeStart = 720959, XrefRangeEnd = 720960, MetadataInitTokenRva = 0x43AAEC4, MetadataInitFlagRva = 0x43AAED0)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(GlobalTargets targets) {
        IntPtr* __args = stackalloc IntPtr[1];
        // GlobalTargets is boxed from the parameter's address using its own native class pointer.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GlobalTargets>.NativeClassPtr, (IntPtr) (&targets));
        IntPtr exc = IntPtr.Zero;
        // Static invoke with no instance.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Passes GlobalTargets and a reliability mode, both as boxed values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720961, RefRangeEnd = 720962, XrefRangeStart = 720960, XrefRangeEnd = 720961, MetadataInitTokenRva = 0x43AAED0, MetadataInitFlagRva = 0x43AAEDC)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(GlobalTargets targets, ReliabilityModes mode) {
        // Two slots: targets first, then mode, matching the native parameter order.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GlobalTargets>.NativeClassPtr, (IntPtr) (&targets));
        // The mode is boxed separately with the ReliabilityModes class pointer.
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Passes a connection as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720958, XrefRangeEnd = 720959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(BoltConnection connection) {
        IntPtr* __args = stackalloc IntPtr[1];
        // A null connection becomes a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = IntPtr.Zero;
        // Static invoke with no instance.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Passes a connection and a reliability mode.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720963, RefRangeEnd = 720964, XrefRangeStart = 720962, XrefRangeEnd = 720963, MetadataInitTokenRva = 0x43AAEF8, MetadataInitFlagRva = 0x43AAF00)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(BoltConnection connection, ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[2];
        // The connection pointer goes first, since argument order must match the native signature.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The mode is boxed from the parameter's address.
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Calls the parameterless native Raise.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720960, XrefRangeEnd = 720961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise() {
        // No parameters, so a null argument array is passed instead of stack space.
        IntPtr* __args = null;
        IntPtr exc = IntPtr.Zero;
        // Static invoke with no instance and no arguments.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Passes only a reliability mode.
    /// </summary>
    [CachedScanResults(RefRangeStart = 720965, RefRangeEnd = 720967, XrefRangeStart = 720964, XrefRangeEnd = 720965, MetadataInitTokenRva = 0x43AAF0C, MetadataInitFlagRva = 0x43AAF18)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Raise(ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[1];
        // The mode is boxed as its enum class.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        // Static invoke with no instance.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// The Create overloads take the same argument sets as the Raise overloads and marshal them the
    /// same way. They differ only in the native handle they invoke, so any difference in behaviour
    /// is decided on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(BoltEntity entity) {
        IntPtr* __args = stackalloc IntPtr[1];
        // A null entity becomes a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes an entity plus an EntityTargets value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(BoltEntity entity, EntityTargets targets) {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The targets value is boxed from the parameter's address.
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityTargets>.NativeClassPtr, (IntPtr) (&targets));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes a raw byte for targets, with the connection and mode packed in native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    private static unsafe StructureHitEvent Create(byte targets, BoltConnection connection, ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[3];
        // The byte is boxed with the native System.Byte class.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::System.Byte>.NativeClassPtr, (IntPtr) (&targets));
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The mode is boxed as its enum class.
        __args[2] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes a GlobalTargets value alone.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(GlobalTargets targets) {
        IntPtr* __args = stackalloc IntPtr[1];
        // GlobalTargets is boxed from the parameter's address.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GlobalTargets>.NativeClassPtr, (IntPtr) (&targets));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes GlobalTargets plus a reliability mode.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(GlobalTargets targets, ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[2];
        // Targets first, then mode, matching the native signature.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GlobalTargets>.NativeClassPtr, (IntPtr) (&targets));
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes a connection alone.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(BoltConnection connection) {
        IntPtr* __args = stackalloc IntPtr[1];
        // A null connection becomes a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes a connection plus a reliability mode.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(BoltConnection connection, ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The mode is boxed from the parameter's address.
        __args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Calls the parameterless native Create.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create() {
        // No parameters, so a null argument array is passed.
        IntPtr* __args = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Takes a reliability mode alone.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe StructureHitEvent Create(ReliabilityModes mode) {
        IntPtr* __args = stackalloc IntPtr[1];
        // The mode is boxed as its enum class.
        __args[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReliabilityModes>.NativeClassPtr, (IntPtr) (&mode));
        IntPtr exc = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent.NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_ReliabilityModes_0, IntPtr.Zero, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped or returned as null.
        return __result == IntPtr.Zero ? null : new StructureHitEvent(__result);
    }

    /// <summary>
    /// Returns a NetworkId value produced by the native method. Unlike Target, it builds no wrapper
    /// object; the value is copied out of its boxed result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue() {
        // Checks that this wrapper has a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Instance invoke with no arguments. The NetworkId comes back boxed.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing copies the whole NetworkId struct, so the caller owns an independent
        // value.
        return *(Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Runs once, before the first constructor call or static member access. The class pointer must
    /// be stored first, because every handle lookup below and every managed constructor reads it.
    /// </summary>
    unsafe static StructureHitEvent() {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // empty namespace means the class lives in that assembly's global namespace.
        Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureHitEvent");
        // Runs the native class's static initialisation now, so later invokes find the class
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class found above, one token per
        // wrapped native member. All of them are assigned before any instance or static call can
        // run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673081);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673082);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673083);
        NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673084);
        NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673085);
        NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673086);
        NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673087);
        NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673088);
        NativeMethodInfoPtr_set_Center_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673089);
        NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673091);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673092);
        // The Raise handles, fetched in the same order as their field declarations.
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673093);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673094);
        NativeMethodInfoPtr_Raise_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673095);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673097);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673098);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673099);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673100);
        NativeMethodInfoPtr_Raise_Public_Static_StructureHitEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673101);
        // The Create handles, mirroring the Raise set.
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673102);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673103);
        NativeMethodInfoPtr_Create_Private_Static_StructureHitEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673104);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673105);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673106);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673107);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673108);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673109);
        NativeMethodInfoPtr_Create_Public_Static_StructureHitEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673110);
        // The last handle, used by GetTargetNetworkIdValue.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent>.NativeClassPtr, 100673111);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. Every
    /// Raise and Create overload and the Target getter use it to turn a returned pointer into a
    /// managed object.
    /// </summary>
    public StructureHitEvent(IntPtr pointer) : base(pointer) {
    }
}
