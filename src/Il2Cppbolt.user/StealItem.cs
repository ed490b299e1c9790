/*
 * Exposes a native event class from the IL2CPP runtime to managed code through a thin wrapper that
 * holds only a pointer to the native object. The static constructor resolves the native class and
 * a table of method-info pointers once. Every constructor, property accessor, factory and query
 * then does the same four steps: it puts its arguments into a small pointer array, calls the
 * matching native method through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and wraps the result. Object results become new managed wrappers, or null for a zero
 * pointer; strings become managed strings; NetworkId values are unboxed and copied.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed handle to a native event object. It declares no instance fields, so every read and write
/// goes straight to the native instance through the pointer held by the base.
/// </summary>
public class StealItem : Bolt.Event
{
    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer stored
    /// by the static constructor, and the IntPtr constructor binds this wrapper to it. Only then is
    /// the native parameterless constructor run on it, so the wrapper already owns the object when
    /// the native initialiser executes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696572, RefRangeEnd = 696574, XrefRangeStart = 696567, XrefRangeEnd = 696572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StealItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealItem>.NativeClassPtr))
    {
        // exc receives the native exception pointer, if any. It starts at zero, so a non-zero
        // value after the call can only come from the invoke.
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Converts a native exception reported through exc into a managed throw, so a failing
        // native constructor aborts construction of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Both accessors forward to native getter and setter methods. Nothing is cached on the managed
    /// side, so every access crosses into the runtime.
    /// </summary>
    public unsafe BoltEntity thief
    {
        // Returns null when the native getter yields a zero pointer. Otherwise a new BoltEntity
        // wrapper is built on each read, so two reads of the same native entity give distinct
        // managed objects and reference equality between them does not hold.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thief_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        // The single argument slot is stack-allocated and filled with the entity's native pointer.
        // That pointer comes from Il2CppObjectBaseToPtr rather than the NotNull form used for the
        // receiver.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 696594, RefRangeEnd = 696595, XrefRangeStart = 696574, XrefRangeEnd = 696594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // ret is not read because the native setter returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_thief_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Same pattern as thief, but bound to the robbed getter and setter method pointers.
    /// </summary>
    public unsafe BoltEntity robbed
    {
        // A zero pointer maps to null; otherwise a new wrapper is made on every read, as for
        // thief.
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_robbed_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        // Writes the entity's native pointer through the native robbed setter, using a one-slot
        // stack argument array.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 696615, RefRangeEnd = 696616, XrefRangeStart = 696595, XrefRangeEnd = 696615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_robbed_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// The method pointer is first resolved against the object's runtime class with
    /// il2cpp_object_get_virtual_method. This means an override in a native subclass is the one
    /// invoked, not the slot declared on this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696616, XrefRangeEnd = 696621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted to a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    /// <summary>
    /// The static factories pass IntPtr.Zero as the receiver because there is no instance. Here the
    /// entity's native pointer is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696621, XrefRangeEnd = 696622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Raise(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        // Room for exactly one argument pointer, placed on the stack so nothing has to be freed
        // after the call.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltEntity_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the pointer is wrapped through the IntPtr
        // constructor, which does not run the native constructor a second time.
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// Same as the entity overload, but passes the connection's native pointer to the
    /// BoltConnection overload of the native Raise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696647, XrefRangeEnd = 696648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltConnection_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// No-argument overload, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696649, XrefRangeEnd = 696650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Raise()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StealItem_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// The Create factories mirror the Raise ones one for one, with the same argument handling and
    /// the same zero-to-null mapping. Each one calls its own native Create method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Create(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltEntity_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// Passes the connection's native pointer as the sole argument to the BoltConnection overload
    /// of the native Create.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltConnection_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// Takes no arguments and passes a null argument array, like the parameterless Raise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StealItem Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StealItem_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new StealItem(ret);
    }
    /// <summary>
    /// The native method returns the NetworkId boxed. il2cpp_object_unbox gives a pointer to the
    /// value data inside that box, and the dereference copies the struct into managed memory. This
    /// relies on the managed NetworkId having the same layout as the native one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetthiefNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetthiefNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Same unbox-and-copy as the thief variant, but reads the robbed entity's NetworkId.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetrobbedNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetrobbedNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Method-info pointers, written once by the static constructor and only read afterwards by the
    /// wrapper members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_thief_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_thief_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_robbed_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_robbed_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StealItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StealItem_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StealItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StealItem_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetthiefNetworkIdValue_Public_NetworkId_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetrobbedNetworkIdValue_Public_NetworkId_0;
    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored and the native
    /// class initialised before the token lookups, because each lookup takes that class pointer.
    /// The stored pointer is also what il2cpp_object_new uses in the parameterless constructor.
    /// </summary>
    static StealItem()
    {
        Il2CppClassPointerStore<StealItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StealItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealItem>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the class, so these tokens
        // must match the loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667391);
        NativeMethodInfoPtr_get_thief_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667392);
        NativeMethodInfoPtr_set_thief_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667393);
        NativeMethodInfoPtr_get_robbed_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667394);
        NativeMethodInfoPtr_set_robbed_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667397);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667398);
        NativeMethodInfoPtr_Raise_Private_Static_StealItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667399);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667400);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667401);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667402);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667403);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667404);
        NativeMethodInfoPtr_Raise_Public_Static_StealItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667406);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667407);
        NativeMethodInfoPtr_Create_Private_Static_StealItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667408);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667409);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667410);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667411);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667412);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667413);
        NativeMethodInfoPtr_Create_Public_Static_StealItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667414);
        NativeMethodInfoPtr_GetthiefNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667415);
        NativeMethodInfoPtr_GetrobbedNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem>.NativeClassPtr, 100667416);
    }
    /// <summary>
    /// Binds to a native object that already exists, without calling any native constructor. The
    /// factories and the parameterless constructor both go through here once they hold a pointer.
    /// </summary>
    public StealItem(IntPtr pointer) : base(pointer) {}
}
