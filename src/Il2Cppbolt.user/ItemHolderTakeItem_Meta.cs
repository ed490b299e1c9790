/*
 * Exposes a native Bolt event-metadata object for ItemHolderTakeItem to managed code, with its
 * properties and methods forwarding to native methods whose handles the static constructor
 * resolves once. Instance reads and writes a native static field and builds a new wrapper on every
 * non-null read, so two reads give distinct managed objects for one native object. The getters and
 * Create invoke their handle directly and unbox or wrap the result, while InitMeta first resolves
 * the object's own override. Each invoke captures any native exception and raises it as a managed
 * exception before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public class ItemHolderTakeItem_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle of the native static field behind Instance, set in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    public static unsafe ItemHolderTakeItem_Meta? Instance
    {
        get
        {
            nint value;
            // Copies the field's raw pointer into a local; a zero pointer means the native field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : new ItemHolderTakeItem_Meta(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper, so native code sees the same object
            // the wrapper refers to.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
            // Invoked directly on the resolved handle with no virtual lookup, unlike InitMeta.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct result comes back boxed; unboxing yields a pointer to the raw TypeId, and
            // dereferencing copies it out, so later changes to the boxed object do not affect the
            // returned value.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy step as TypeId, here for a UniqueId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Il2CppSystem.Type? TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693040, XrefRangeEnd = 693050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise a fresh wrapper is
            // built around it.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemHolderTakeItem_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object; this
        // invoke runs the native parameterless constructor on it.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693050, XrefRangeEnd = 693077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
        // Resolves the implementation for this object's runtime class before invoking, so a native
        // subclass's InitMeta runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Instance uses this
    /// to wrap the field's pointer.
    /// </summary>
    public ItemHolderTakeItem_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693077, XrefRangeEnd = 693085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object? Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object is wrapped as a plain Il2CppSystem.Object, so callers must cast it
        // to reach its real type.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693085, XrefRangeEnd = 693093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event? ev, Il2CppSystem.Object? target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument array in the native parameter order: slot 0 holds the event pointer,
        // slot 1 the target pointer.
        System.IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        nint ptr2 = (nint)ptr;
        // Address of slot 1 is the base plus one pointer width, for example base + 8 bytes in a
        // 64-bit process.
        nint num = ptr2 + (nint)1u * (nint)sizeof(IntPtr);
        *(nint*)num = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Dispatch returns nothing, so the invoke result is not read; only the exception slot is
        // checked.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemHolderTakeItem_Meta()
    {
        // The class handle must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemHolderTakeItem_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the native class's own metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666582);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666583);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666586);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666587);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderTakeItem_Meta>.NativeClassPtr, 100666588);
    }
}
