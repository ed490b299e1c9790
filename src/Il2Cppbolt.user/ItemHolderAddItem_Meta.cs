/*
 * Exposes a native event metadata object for ItemHolderAddItem to managed code, forwarding each
 * member to the matching native method. The static constructor looks up the native class first,
 * then the static Instance field and each method handle; every wrapper member depends on those
 * handles being filled. Each call passes the receiver's native pointer and an argument array to
 * the runtime and rethrows any native exception. It then turns the result into a managed value:
 * value types are unboxed and copied, references are wrapped, and a zero pointer becomes null.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public class ItemHolderAddItem_Meta : Event_Meta
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemHolderAddItem_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method stored as the TypeId getter directly, with no virtual lookup, and
    /// copies the TypeId out of the boxed result the runtime returns.
    /// </summary>
    public unsafe virtual TypeId jj
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, intPtr, (void**)param, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
            // struct so the caller holds its own value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Follows the same path as jj but invokes the native method stored as the UniqueId getter,
    /// returning a copied UniqueId.
    /// </summary>
    public unsafe virtual UniqueId jk
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, intPtr, (void**)param, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns a new Il2CppSystem.Type wrapper around the native result, or null when the native
    /// call returns a zero pointer.
    /// </summary>
    public unsafe virtual Il2CppSystem.Type jl
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692836, XrefRangeEnd = 692846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, intPtr, (void**)param, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type result;
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Type(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692846, XrefRangeEnd = 692873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692873, XrefRangeEnd = 692881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, intPtr, (void**)param, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        System.IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Object(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692881, XrefRangeEnd = 692889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        System.IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, intPtr, (void**)param, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static ItemHolderAddItem_Meta()
    {
        // The class pointer must be stored first, since the field lookup and every method lookup
        // below take it as input.
        Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemHolderAddItem_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token within this class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666541);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666542);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666543);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666544);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666545);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666546);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem_Meta>.NativeClassPtr, 100666548);
    }

    public ItemHolderAddItem_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static ItemHolderAddItem_Meta Instance
    {
        // Reads the native static field into a local pointer and builds a new wrapper on each
        // read, so two reads of the same native object give distinct managed objects; an unset
        // field gives null.
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            ItemHolderAddItem_Meta itemHolderAddItem_Meta;
            if (!(intPtr == IntPtr.Zero))
            {
                itemHolderAddItem_Meta = new ItemHolderAddItem_Meta(intPtr2);
            }
            else
            {
                itemHolderAddItem_Meta = null;
            }
            return itemHolderAddItem_Meta;
        }
        set
        {
            // The wrapper's native pointer, not the managed object, is what gets written into the
            // static field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)fieldPtr);
        }
    }
}
