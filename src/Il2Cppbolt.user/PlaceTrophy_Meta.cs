/*
 * Wraps the native PlaceTrophy_Meta object, which extends Event_Meta and implements Bolt factory
 * members for the PlaceTrophy event. The static constructor resolves the class pointer first, then
 * the Instance field and every method pointer from that class. Each member then forwards to the
 * native runtime in the same steps: build an argument array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and turn the raw return into a managed value. Value results are unboxed
 * and copied out, and object results are wrapped in new managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaceTrophy_Meta : Event_Meta
{
    /// <summary>
    /// Unlike the method pointers, which are looked up by metadata token, this pointer is looked up
    /// by the field name "Instance" and serves only the static Instance property.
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
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlaceTrophy_Meta() : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated the native object. The native
        // constructor takes no arguments, so a null argument array is passed.
        void* ptr = (void*)0;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = (void*)0;
            IntPtr intPtr = IntPtr.Zero;
            // The getter returns a boxed TypeId, so the result pointer refers to a native box
            // rather than to the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the payload inside the box, and
            // dereferencing it copies the TypeId out as a managed struct.
            return *(TypeId*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr2))).ToPointer();
        }
    }
    
    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = (void*)0;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Works like the TypeId getter: the boxed UniqueId is unboxed and its bytes are copied
            // into the returned struct.
            return *(UniqueId*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr2))).ToPointer();
        }
    }
    
    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699924, XrefRangeEnd = 699934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = (void*)0;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Otherwise each read builds a new wrapper around the
            // native Type, so two reads give different managed objects even when they point to the
            // same native object.
            return (intPtr3 == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr3);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699934, XrefRangeEnd = 699951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = (void*)0;
        IntPtr intPtr = IntPtr.Zero;
        // InitMeta resolves the virtual method on the object's runtime class, so a native subclass
        // override runs. The factory members instead call their fixed method pointers directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlaceTrophy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699951, XrefRangeEnd = 699959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* ptr = (void*)0;
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The created native object is returned as a plain Il2CppSystem.Object wrapper, so callers
        // must cast it to the concrete event type themselves.
        return (intPtr3 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699959, XrefRangeEnd = 699967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The two argument slots follow the native parameter order, ev first and then target. They
        // are allocated on the stack and only need to last for the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Dispatch returns nothing, so the exception check is the only thing that follows the
        // call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static PlaceTrophy_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceTrophy_Meta");
        PlaceTrophy_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, "Instance");
        // Each token identifies one method in this class's metadata, and the result is cached in a
        // readonly static for the members above.
        PlaceTrophy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668163);
        PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668164);
        PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668165);
        PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668166);
        PlaceTrophy_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668167);
        PlaceTrophy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668168);
        PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668169);
        PlaceTrophy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy_Meta>.NativeClassPtr, 100668170);
    }
    
    public PlaceTrophy_Meta(IntPtr pointer) : 
        base(pointer)
    {
    }
    
    public static unsafe PlaceTrophy_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's raw object pointer is copied into the local intPtr by address.
            IL2CPP.il2cpp_field_static_get_value(PlaceTrophy_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // An unset field (zero pointer) reads as null. Otherwise a new wrapper is made on each
            // access.
            return (intPtr2 == IntPtr.Zero) ? null : new PlaceTrophy_Meta(intPtr2);
        }
        set
        {
            // Only the native pointer of value is stored in the field, not the managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(PlaceTrophy_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
