/*
 * Wraps a native IL2CPP event class so managed code can build it, read and set its player and sled
 * entities, read its position and rotation, and obtain instances through static Raise and Create
 * factories. The static constructor runs first: it resolves the native class pointer and looks up
 * each method handle by metadata token. The public constructor and every accessor and factory then
 * pass one of those handles to il2cpp_runtime_invoke, together with the native object pointer (or
 * 0 for static methods) and an argument array. After each call, a native exception pointer is
 * checked and rethrown as a managed exception before the result is used. Returned native object
 * pointers become new managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Instances are thin handles. All event state lives in the native object whose pointer reaches the
/// base constructor, and each property read or write crosses into the native runtime rather than
/// touching a managed field.
/// </summary>
public class SledRelease : Bolt.Event
{
    /// <summary>
    /// Handles to native methods. Each is filled once in the static constructor and is read-only
    /// afterwards. The name spells out the method, its visibility and its parameter types, which
    /// keeps the many Raise and Create overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_SledRelease_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SledRelease_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_SledRelease_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SledRelease_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;
    private static readonly nint NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0;
    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then invokes
    /// the native parameterless constructor on it. Without that second step the native constructor
    /// body would not run for objects made from managed code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 695925, RefRangeEnd = 695927, XrefRangeStart = 695920, XrefRangeEnd = 695925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SledRelease()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SledRelease>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // finishes without throwing.
        var ___exception = default(nint);
        // A null argument array, because the native constructor takes no parameters.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
        // Turns a nonzero native exception into a managed throw, so a failure in the native
        // constructor reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Reads and writes the player entity held by the native event object.
    /// </summary>
    public unsafe BoltEntity Player
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept for its not-null check, which fails when
            // this wrapper has no native object, before any argument setup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** param = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means the native side holds no entity, so null is returned. Otherwise
            // a new BoltEntity wrapper is built on every read, so two reads give different managed
            // objects for the same native entity.
            return (objectPointer != 0) ? new BoltEntity(objectPointer) : null;
        }
        // Setter for the player entity; it hands the entity's native pointer to the native setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 695947, RefRangeEnd = 695948, XrefRangeStart = 695927, XrefRangeEnd = 695947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            // A one-slot argument array on the stack, valid only for this call. The value uses
            // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null passes a zero
            // pointer to the native setter instead of throwing here.
            void** param = stackalloc void*[1];
            *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    /// <summary>
    /// Same pattern as Player, for the sled entity, with its own pair of native method handles.
    /// </summary>
    public unsafe BoltEntity Sled
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** param = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // As with Player, a zero pointer maps to null and any other pointer gets a fresh
            // wrapper.
            return (objectPointer != 0) ? new BoltEntity(objectPointer) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 695968, RefRangeEnd = 695969, XrefRangeStart = 695948, XrefRangeEnd = 695968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result unused; this checks that the wrapper still has a native object before the
            // argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** param = stackalloc void*[1];
            *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    /// <summary>
    /// Returns the event's position by value through the native getter.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** param = null;
            // For a Vector3 result, the invoke returns a pointer to a boxed value rather than to a
            // reference-type object.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives a pointer to the raw Vector3 inside the box, and dereferencing copies
            // the struct out. Changing the returned value therefore never alters the native event.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }
    }
    /// <summary>
    /// Returns the event's rotation by value through the native getter.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** param = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same unbox-and-copy as Position, here copying the Quaternion struct, so edits to the
            // result stay local.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }
    }
    /// <summary>
    /// Looks up the override for the object's actual native class first, so a more derived native
    /// ToString runs instead of this class's own entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695969, XrefRangeEnd = 696001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = default(nint);
        void** param = null;
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for the
        // runtime class of this object; that implementation is then invoked on the same object.
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the native string into a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(objectPointer);
    }
    /// <summary>
    /// Static factory taking an entity. It passes the entity's native pointer as the only argument
    /// and wraps the native event that comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696001, XrefRangeEnd = 696002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Raise(BoltEntity entity)
    {
        var ___exception = default(nint);
        void** param = stackalloc void*[1];
        *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The instance pointer is 0 because the native method is static and has no receiver
        // object.
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltEntity_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The returned pointer is wrapped through the pointer constructor, which does not run the
        // native constructor a second time; a zero result becomes null.
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// Overload taking a connection instead of an entity; it goes through the single-parameter
    /// connection handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696027, XrefRangeEnd = 696028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Raise(BoltConnection connection)
    {
        // Same exception slot and one-slot argument layout as the entity overload; only the
        // argument and the handle differ.
        var ___exception = default(nint);
        void** param = stackalloc void*[1];
        *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltConnection_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// No-argument overload, so the argument array is null and only the static handle is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696029, XrefRangeEnd = 696030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Raise()
    {
        var ___exception = default(nint);
        void** param = null;
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledRelease_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// Same call shape as Raise(BoltEntity), but through the Create handle. The managed side only
    /// wraps whatever pointer the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Create(BoltEntity entity)
    {
        var ___exception = default(nint);
        void** param = stackalloc void*[1];
        *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltEntity_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer from the native factory yields null, so callers must check the result
        // before using it.
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// Create overload for a connection, mirroring Raise(BoltConnection) with the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Create(BoltConnection connection)
    {
        var ___exception = default(nint);
        void** param = stackalloc void*[1];
        *(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltConnection_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// Parameterless Create; it invokes the static native method with no receiver and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SledRelease Create()
    {
        var ___exception = default(nint);
        void** param = null;
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledRelease_0, 0, param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (objectPointer != 0) ? new SledRelease(objectPointer) : null;
    }
    /// <summary>
    /// Asks the native object for the player's network id. The NetworkId struct is copied out of
    /// its box the same way Position copies its Vector3.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = default(nint);
        void** param = null;
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The copied NetworkId is independent of the native event; later changes to the event are
        // not reflected in it.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(objectPointer);
    }
    /// <summary>
    /// Sled counterpart of GetPlayerNetworkIdValue, using its own handle and the same
    /// unbox-and-copy step.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetSledNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = default(nint);
        void** param = null;
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(objectPointer);
    }
    /// <summary>
    /// Runs before the first use of the type. It finds the native class by assembly name, empty
    /// namespace and class name, and stores it in the shared pointer store that the allocating
    /// constructor reads.
    /// </summary>
    static SledRelease()
    {
        Il2CppClassPointerStore<SledRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SledRelease");
        // Runs the native class's static initialisation before any method handle is resolved or
        // invoked, so native static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SledRelease>.NativeClassPtr);
        // Each handle is found by metadata token within the class, one token per field, in the
        // same order as the declarations. Pairing a token with the wrong field would make that
        // member invoke a different native method with mismatched arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667247);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667248);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667249);
        NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667250);
        NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667251);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667252);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667253);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667254);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667255);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667256);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667258);
        NativeMethodInfoPtr_Raise_Private_Static_SledRelease_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667259);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667260);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667264);
        NativeMethodInfoPtr_Raise_Public_Static_SledRelease_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667265);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667266);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667267);
        NativeMethodInfoPtr_Create_Private_Static_SledRelease_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_Create_Public_Static_SledRelease_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease>.NativeClassPtr, 100667276);
    }
    /// <summary>
    /// Wraps an existing native object without calling the native constructor. The allocating
    /// constructor chains here after il2cpp_object_new, and Raise and Create use it for the
    /// pointers they receive.
    /// </summary>
    public SledRelease(nint pointer)
        : base(pointer)
    {
    }
}
