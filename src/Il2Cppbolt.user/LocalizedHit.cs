/*
 * Exposes a native Bolt event type to managed code through Il2CppInterop. Each property accessor
 * and each Raise, Create, ToString and GetBuildingNetworkIdValue call forwards to the matching
 * native method through il2cpp_runtime_invoke, then turns the raw result into a managed value or
 * wrapper. The static constructor runs first: it resolves the native class and caches one
 * method-info pointer per native member, and every call below depends on those pointers. Instance
 * members pass this wrapper's native object as the call target. The static Raise and Create
 * overloads pass a zero target and share InvokeStatic to wrap the returned event. A native
 * exception comes back through an out pointer and is rethrown as a managed exception after each
 * call.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object derived from Bolt.Event. It declares no instance fields, so
/// each property read goes to the native object and returns its state at that moment.
/// </summary>
public class LocalizedHit : Bolt.Event
{
    #region Native Method Info Pointers
    /// <summary>
    /// Method-info pointers for the native members, filled once by the static constructor and read
    /// by the wrappers. Overloads that differ only in parameters each get their own pointer, so the
    /// names carry the parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Building_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Building_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Chunk_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Chunk_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_LocalizedHit_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_LocalizedHit_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuildingNetworkIdValue_Public_NetworkId_0;
    #endregion

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it using the class pointer set in
    /// the static constructor, and the pointer constructor wraps it. The native parameterless
    /// constructor then runs on it with a null argument array. If that constructor throws, the
    /// object has already been allocated, and the exception surfaces from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696128, RefRangeEnd = 696130, XrefRangeStart = 696123, XrefRangeEnd = 696128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizedHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedHit>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by a native call. It neither allocates
    /// nor runs any native constructor, so the pointer has to refer to an existing LocalizedHit.
    /// </summary>
    public LocalizedHit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 Position
    {
        // The first Il2CppObjectBaseToPtrNotNull call only checks that this wrapper has a native
        // object; its result is dropped and the target is fetched again for the invoke.
        // il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is read by
        // unboxing the returned object and copying the struct out.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Damage
    {
        // Same pattern as Position, but the unboxed result is read as a 4-byte float.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe BoltEntity Building
    {
        // Reference result: a zero native pointer becomes null rather than a wrapper around zero.
        // Any other pointer gets a fresh BoltEntity wrapper, so two reads of the same entity yield
        // distinct managed objects.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684883, XrefRangeEnd = 684887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Building_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new BoltEntity(result);
        }
        // The single argument slot is stack-allocated and holds the native pointer of value.
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null value through,
        // so assigning null passes a zero pointer to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696132, XrefRangeEnd = 696152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Building_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe int Chunk
    {
        // Unboxes the result as a 32-bit int, the same way Damage reads its float.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chunk_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolves the override on the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a native subclass's ToString is the one that runs. The returned native
    /// string is then converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696152, XrefRangeEnd = 696186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static native call: the entity's native pointer goes into a single argument slot, and
    /// InvokeStatic invokes with no instance. A null entity is passed as a zero pointer and left
    /// for the native method to handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696186, XrefRangeEnd = 696187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Raise(BoltEntity entity)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltEntity_0, args);
    }

    /// <summary>
    /// Same shape as Raise(BoltEntity), routed to the BoltConnection overload's pointer. Pairing an
    /// argument with the wrong overload's pointer would hand the native method an argument of the
    /// wrong type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696212, XrefRangeEnd = 696213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Raise(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltConnection_0, args);
    }

    /// <summary>
    /// Passes a null argument array, which is valid because this native overload takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696214, XrefRangeEnd = 696215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Raise()
    {
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_0, null);
    }

    /// <summary>
    /// Mirrors Raise(BoltEntity) but uses the Create method pointer; InvokeStatic wraps the result
    /// the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Create(BoltEntity entity)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltEntity_0, args);
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection) with the Create method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Create(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltConnection_0, args);
    }

    /// <summary>
    /// Zero-parameter overload, so the argument array is null, as in Raise().
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedHit Create()
    {
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_0, null);
    }

    /// <summary>
    /// Returns the NetworkId struct by unboxing the native result, as the float and int getters do.
    /// Unlike the Building getter, it yields a value copy rather than an entity wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetBuildingNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildingNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared tail of all Raise and Create overloads. It invokes with IntPtr.Zero as the instance
    /// because the target methods are static, rethrows any native exception, and maps a zero result
    /// to null. Otherwise it wraps the returned pointer in a new LocalizedHit through the pointer
    /// constructor, without running the native constructor again. args may be null only for
    /// zero-parameter methods. A caller's stack-allocated array stays valid because this call
    /// finishes before the caller returns.
    /// </summary>
    private static unsafe LocalizedHit InvokeStatic(IntPtr method, IntPtr* args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new LocalizedHit(result);
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved from bolt.user.dll with an empty namespace
    /// and stored first, because the allocating constructor reads it from Il2CppClassPointerStore.
    /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
    /// member is called. Each method pointer is looked up by its metadata token within that class,
    /// so the tokens have to match the loaded assembly for the wrappers to reach the intended
    /// members.
    /// </summary>
    static LocalizedHit()
    {
        Il2CppClassPointerStore<LocalizedHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LocalizedHit");
        IntPtr classPtr = Il2CppClassPointerStore<LocalizedHit>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667287);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667288);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667289);
        NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667290);
        NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667291);
        NativeMethodInfoPtr_get_Building_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667292);
        NativeMethodInfoPtr_set_Building_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
        NativeMethodInfoPtr_get_Chunk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
        NativeMethodInfoPtr_set_Chunk_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
        NativeMethodInfoPtr_Raise_Private_Static_LocalizedHit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
        NativeMethodInfoPtr_Raise_Public_Static_LocalizedHit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
        NativeMethodInfoPtr_Create_Private_Static_LocalizedHit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667308);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667309);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667310);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667311);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667312);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667313);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedHit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667314);
        NativeMethodInfoPtr_GetBuildingNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667315);
    }
}
