/*
 * Wraps a native IL2CPP event type in a managed class and forwards each member to its native
 * method through il2cpp_runtime_invoke. The static constructor resolves the native class and a
 * table of method pointers once. Each member then takes one of those pointers, packs its arguments
 * into a stack buffer, invokes it, turns a native exception into a managed throw, and wraps or
 * unboxes the result. An instance either allocates and constructs a new native object
 * (parameterless constructor) or wraps one that already exists (pointer constructor), and the
 * static factories take the second path.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Adds no instance fields, so all of an event's state lives in the native object and every read or
/// write goes through the runtime.
/// </summary>
public class RequestDestroy : Bolt.Event
{
    /// <summary>
    /// Allocates a native object of the resolved class through the chained pointer constructor
    /// first, and only then runs the native parameterless constructor on it. Without the second
    /// step the wrapper would hold an allocated but unconstructed object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 692301, RefRangeEnd = 692303, XrefRangeStart = 692296, XrefRangeEnd = 692301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RequestDestroy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default;
            // An empty stack buffer stands for the zero-argument list, and the same pattern
            // repeats in each parameterless call below.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A non-zero exception pointer from the native constructor becomes a managed exception
            // thrown from this constructor, so the caller never receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Nothing is cached on the managed side, so each get or set is a separate native call, and a
    /// value set from native code is seen on the next read.
    /// </summary>
    public unsafe BoltEntity Entity
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = value;
            // A zero pointer maps to null, and anything else gets a new wrapper on every read. Two
            // reads of the same entity therefore give distinct managed objects, so compare them by
            // their pointers, not by reference.
            return (ptr != (IntPtr)0) ? new BoltEntity(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692303, XrefRangeEnd = 692323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The single slot holds the entity's pointer. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which the native setter receives as null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// The call is dispatched virtually, so an override on the native object's runtime class runs,
    /// not just the method declared here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692323, XrefRangeEnd = 692327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[0];
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // class from the stored declared method, and the invoke then runs that implementation.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestDestroy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string, so later changes on the native side do
        // not reach the returned value.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Because the method is static, IntPtr.Zero is passed as the instance. The entity pointer is
    /// the only argument, so a null entity reaches native code as a zero pointer. A non-zero result
    /// is wrapped through the pointer constructor and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692327, XrefRangeEnd = 692328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Raise(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltEntity_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// Works like the entity overload but passes the connection's pointer as the only argument to a
    /// different native method, with the same handling of null input and a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692353, XrefRangeEnd = 692354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Raise(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltConnection_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// Calls the static parameterless native overload with an empty argument buffer and wraps the
    /// returned event, or returns null when the native side gives back zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692355, XrefRangeEnd = 692356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Raise()
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// Passes the entity pointer to the native static factory and wraps its result. It differs from
    /// the matching Raise only in which native method pointer is invoked, so any difference in
    /// behaviour comes from the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Create(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltEntity_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// Passes the connection pointer to the native static factory, with the same null-to-zero
    /// conversion and null-on-zero result handling as the other factories.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Create(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltConnection_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// Invokes the parameterless native factory and wraps a non-zero result as a new managed
    /// instance, which does not run the native constructor again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RequestDestroy Create()
    {
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_0, IntPtr.Zero, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        return (ptr != (IntPtr)0) ? new RequestDestroy(ptr) : null;
    }
    
    /// <summary>
    /// The native return is a value type, so il2cpp_runtime_invoke hands back a boxed object that
    /// must be unboxed before reading.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequestDestroy.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value inside the box, and dereferencing it copies the
        // NetworkId out. Later changes to the box do not affect the returned struct.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type, so every member can rely on the class pointer
    /// and method pointers already being set.
    /// </summary>
    static RequestDestroy()
    {
        // Looks the class up by assembly name, an empty namespace and class name. Every later step
        // depends on this pointer.
        Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestDestroy");
        // Native class initialization runs before any method is resolved or invoked, so static
        // state on the native side is ready when the first wrapper call happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the resolved class and stored
        // in the matching static field that the members read.
        RequestDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666410);
        RequestDestroy.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666411);
        RequestDestroy.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666412);
        RequestDestroy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666413);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666414);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666415);
        RequestDestroy.NativeMethodInfoPtr_Raise_Private_Static_RequestDestroy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666416);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666417);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666418);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666419);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666420);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666421);
        RequestDestroy.NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666422);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666423);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666424);
        RequestDestroy.NativeMethodInfoPtr_Create_Private_Static_RequestDestroy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666425);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666426);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666427);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666428);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666429);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666430);
        RequestDestroy.NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666431);
        RequestDestroy.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr, 100666432);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The factories use
    /// this for pointers returned by native code, and the parameterless constructor uses it right
    /// after allocation.
    /// </summary>
    public RequestDestroy(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each field holds one resolved native method pointer. The field is set once in the static
    /// constructor and only read afterwards, because it is readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltEntity_EntityTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RequestDestroy_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_GlobalTargets_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestDestroy_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltEntity_EntityTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RequestDestroy_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_GlobalTargets_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestDestroy_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;
}
