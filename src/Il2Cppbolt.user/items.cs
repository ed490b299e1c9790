/*
 * Managed wrappers that forward calls into the IL2CPP runtime for a Bolt event metadata class and
 * for its listener type. Each class's static constructor first looks up the native class pointer,
 * then the method and field handles, and every member afterwards passes those handles to
 * il2cpp_runtime_invoke or to the static field API together with this object's native pointer.
 * Native exceptions come back through an out pointer and are rethrown in managed code. Value-type
 * results are unboxed, and reference results are either wrapped again or turned into null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Bolt;

public class ItemStorageRemoveItemEvent_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle to the native static field that backs the Instance property; it is zero until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Handles to native methods, each filled once by the static constructor and read by the
    /// matching wrapper member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemStorageRemoveItemEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr arg2 = default(IntPtr);
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* intPtr = null;
        // The chained this(IntPtr) call has already allocated the native object, so its pointer
        // exists here for the native constructor to initialise.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
        // Rethrows a native exception as a managed one whenever arg2 came back non-zero.
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    public virtual unsafe Bolt.TypeId xh
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; the call only makes sure this wrapper holds a native object before
            // any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the value is unboxed
            // and copied out of the box.
            return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Bolt.UniqueId xi
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Same unboxing path as xh, but for a UniqueId value.
            return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type xj
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711781, XrefRangeEnd = 711791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            Il2CppSystem.Type result;
            // A zero pointer means the native call returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every call builds a fresh wrapper, so two reads give distinct managed objects
                // even when they point at the same native Type.
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711791, XrefRangeEnd = 711824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr arg2 = default(IntPtr);
        IntPtr* intPtr = null;
        // Unlike the getters, which invoke a fixed method, this resolves the override for the
        // object's actual native class before invoking, so a subclass's InitMeta runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711824, XrefRangeEnd = 711832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr arg2 = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        Il2CppSystem.Object result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the created native object only as a plain Il2CppSystem.Object; callers that
            // need the concrete type must wrap the pointer again.
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711832, XrefRangeEnd = 711840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr arg2 = default(IntPtr);
        // Two argument slots in native parameter order: the event first, then the target.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        // A null ev or target is passed as a zero pointer and is not rejected here; whatever the
        // native method does with it decides the outcome.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        // The stack-allocated argument array is valid only for the duration of this call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    public static unsafe ItemStorageRemoveItemEvent_Meta Instance
    {
        get
        {
            IntPtr arg;
            // Copies the static field's current pointer value into arg.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&arg));
            IntPtr value = arg;
            ItemStorageRemoveItemEvent_Meta result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Uses the IntPtr constructor, which wraps the existing native object rather than
                // allocating a new one.
                result = new ItemStorageRemoveItemEvent_Meta(value);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both Instance and
    /// the parameterless constructor route through here.
    /// </summary>
    public ItemStorageRemoveItemEvent_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    static ItemStorageRemoveItemEvent_Meta()
    {
        // Must run first, because every field and method lookup below is keyed on this class
        // pointer.
        Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageRemoveItemEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670880);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670881);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670882);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670883);
        // Stored like the others, but no member in this class reads it.
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670884);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670885);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670886);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent_Meta>.NativeClassPtr, 100670887);
    }
}
public class IItemStorageRemoveItemEventListener : Il2CppObjectBase
{
    /// <summary>
    /// Handle to the listener's OnEvent method, used with virtual lookup at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageRemoveItemEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(ItemStorageRemoveItemEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr arg2 = default(IntPtr);
        // One argument slot for the event pointer; a null ev is passed as zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        // The handle names an abstract method, so it is resolved against the object's runtime
        // class to find the implementation that actually runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageRemoveItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    static IItemStorageRemoveItemEventListener()
    {
        // Resolved before the method lookup on the next line, which depends on it.
        Il2CppClassPointerStore<IItemStorageRemoveItemEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemStorageRemoveItemEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageRemoveItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemStorageRemoveItemEventListener>.NativeClassPtr, 100670888);
    }

    /// <summary>
    /// Wraps a native object that implements the listener, so OnEvent can be called on it from
    /// managed code.
    /// </summary>
    public IItemStorageRemoveItemEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
