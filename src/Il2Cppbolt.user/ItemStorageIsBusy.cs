/*
 * Exposes a native IL2CPP class named ItemStorageIsBusy to managed code: every member forwards to
 * a native method through il2cpp_runtime_invoke and converts the result back. The static
 * constructor finds the native class and caches one method pointer per native member, and each
 * wrapper reads its pointer from those static fields, so no call can run before that constructor
 * has finished. Instances are thin handles around a native object pointer. The pointer constructor
 * wraps an existing object, while the parameterless constructor allocates and initializes a new
 * one. Native exceptions come back through an out pointer and are rethrown as managed exceptions
 * right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Deriving from the Bolt.Event wrapper lets an instance be passed to managed code that takes that
/// base type. The native object holds all instance state, and this class adds no managed instance
/// fields, only the static method pointers.
/// </summary>
public class ItemStorageIsBusy : Bolt.Event
{
    /// <summary>
    /// Cached native method handles, filled once by the static constructor and read by the matching
    /// wrapper below. The names encode the native member, its visibility and its parameter types,
    /// which keeps the several Raise and Create overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemStorageIsBusy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemStorageIsBusy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    static ItemStorageIsBusy()
    {
        // The class is located by assembly file name, an empty namespace and the class name. The
        // pointer is stored first because the runtime init, the allocation in the parameterless
        // constructor and every method lookup below all read it.
        Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageIsBusy");
        // Runs the native class's static initialization before any method pointer is fetched or
        // any instance is made, so native static state is ready by the time a wrapper first calls
        // in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr);
        // Each native method is found by its metadata token within this class, which pins one
        // exact overload rather than matching by name. The numbers are opaque here and must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672074);
        NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672075);
        NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672076);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672077);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672078);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672079);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672080);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_Raise_Private_Static_ItemStorageIsBusy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672082);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672087);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672088);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672089);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672090);
        NativeMethodInfoPtr_Create_Private_Static_ItemStorageIsBusy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672091);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672092);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672093);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672094);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672095);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672096);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672097);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr, 100672098);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Raise and
    /// Create use this to turn the pointers they get back into managed handles.
    /// </summary>
    public ItemStorageIsBusy(IntPtr pointer) : base(pointer) { }
    
    // CallerCount(2)
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 716671, RefRangeEnd = 716673, XrefRangeStart = 716666, XrefRangeEnd = 716671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemStorageIsBusy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageIsBusy>.NativeClassPtr))
    {
        // Construction happens in two steps. The chained constructor allocates native memory for
        // the class with il2cpp_object_new and binds this wrapper to it, then the native
        // parameterless constructor runs on that object here. Without this invoke, the native
        // object would exist but its constructor would never have run.
        IntPtr exc = default;
        void** ptrToValueArray = default;
        // A null argument array is enough because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
        // If the native constructor threw, exc holds the native exception, and this turns it into
        // a managed throw. The same check follows every invoke in this class, before any return
        // value is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // CallerCount(0)
    public unsafe bool IsBusy
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper's native pointer up front and discards it, so a handle whose
            // native object can no longer be reached throws here, before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptrToValueArray = default;
            // The instance call passes this object as the target. il2cpp_runtime_invoke returns
            // value-type results such as bool boxed as a native object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool inside the box, and the dereference reads it.
            // Because this follows the exception check, the box is only read when the native
            // getter returned normally.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    // CallerCount(60)
    public unsafe BoltEntity Target
    {
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(60)]
        get
        {
            // Same up-front pointer check as in IsBusy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptrToValueArray = default;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results arrive as a plain object pointer. IntPtr.Zero means the native
            // Target was null and maps to a managed null; otherwise a new BoltEntity wrapper is
            // built around the pointer. Two reads can therefore return different wrapper objects
            // for the same entity.
            return returnValue == IntPtr.Zero ? null : new BoltEntity(returnValue);
        }
        
        // CallerCount(2)
        [CachedScanResults(RefRangeStart = 716693, RefRangeEnd = 716695, XrefRangeStart = 716673, XrefRangeEnd = 716693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot holds the pointer of the new value. Il2CppObjectBaseToPtr, unlike
            // the NotNull form, turns a null value into IntPtr.Zero, so assigning null passes a
            // null entity to the native setter instead of throwing.
            IntPtr* ptrToValueArray = stackalloc IntPtr[1];
            *ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is the argument list for the native setter, which returns nothing.
            // The stack buffer lives only for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716695, XrefRangeEnd = 716704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        // Checks that the native object is still reachable before the override is resolved against
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToValueArray = default;
        // The method is first resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method. If the native object belongs to a subclass that
        // overrides ToString, that override runs instead of this class's version.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716704, XrefRangeEnd = 716705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Raise(BoltEntity entity)
    {
        // Static native methods take no instance, so there is no pointer check on this. The single
        // slot carries the entity's pointer, or IntPtr.Zero when entity is null.
        IntPtr exc = default;
        IntPtr* ptrToValueArray = stackalloc IntPtr[1];
        *ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // IntPtr.Zero as the target marks a static call.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltEntity_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native result of IntPtr.Zero yields null rather than a wrapper around nothing. Any
        // other pointer is wrapped with the pointer constructor, without running a native
        // constructor.
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }

    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716730, XrefRangeEnd = 716731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Raise(BoltConnection connection)
    {
        // Same shape as Raise(BoltEntity), but the slot holds the connection's pointer and a
        // different native overload is called. A null connection reaches the native code as a null
        // argument.
        IntPtr exc = default;
        IntPtr* ptrToValueArray = stackalloc IntPtr[1];
        *ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_BoltConnection_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }
    
    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716732, XrefRangeEnd = 716733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Raise()
    {
        IntPtr exc = default;
        void** ptrToValueArray = default;
        // With no parameters the argument array stays null, and the static call still passes
        // IntPtr.Zero as the target.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageIsBusy_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }

    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Create(BoltEntity entity)
    {
        // Marshals exactly like Raise(BoltEntity): one slot for the entity pointer, a static
        // invoke and a null-or-wrap result. Only the native method pointer differs, so any other
        // difference in behaviour comes from the native side.
        IntPtr exc = default;
        IntPtr* ptrToValueArray = stackalloc IntPtr[1];
        *ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltEntity_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }

    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Create(BoltConnection connection)
    {
        // As in Create(BoltEntity), but with the connection pointer in the single slot.
        IntPtr exc = default;
        IntPtr* ptrToValueArray = stackalloc IntPtr[1];
        *ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_BoltConnection_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }
    
    // CallerCount(0)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe ItemStorageIsBusy Create()
    {
        // The no-argument Create passes no argument array. Its result is wrapped or turned into
        // null the same way as in the other factory methods.
        IntPtr exc = default;
        void** ptrToValueArray = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageIsBusy_0, IntPtr.Zero, (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new ItemStorageIsBusy(returnValue);
    }
    
    // CallerCount(0)
    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        // Same up-front pointer check as the other instance members.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToValueArray = default;
        // Bolt.NetworkId is a value type, so the native result comes back boxed, as with IsBusy.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference copies the struct out of the native box into a managed Bolt.NetworkId,
        // so later changes to the returned value do not touch the box. The cast relies on the
        // managed struct having the same layout as the native one.
        return *(Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
