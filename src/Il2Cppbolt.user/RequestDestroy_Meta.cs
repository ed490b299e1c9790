/*
 * Wraps the native RequestDestroy_Meta class from bolt.user.dll so managed code can call its
 * factory members and read or write its static Instance field. The static constructor resolves the
 * class pointer, then a field handle by name and method handles by metadata token. Each wrapper
 * member packs its arguments into a pointer array and calls il2cpp_runtime_invoke with a cached
 * handle. It then turns any reported native exception into a managed one and converts the result.
 * Value-type results are unboxed and copied out, and object results are wrapped, with a zero
 * pointer becoming null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class RequestDestroy_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static field read and written by the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Handle of the native parameterless constructor, run by RequestDestroy_Meta() on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Bolt.TypeId Bolt.IFactory.get_TypeId()
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    // Bolt.UniqueId Bolt.IFactory.get_UniqueId()
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    // System.Type Bolt.IFactory.get_Type()
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    // System.Void Bolt.Event_Meta.InitMeta()
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    // System.Object Bolt.IFactory.Create()
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    // System.Void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    // System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestDestroy_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated an
        // uninitialized native object with il2cpp_object_new and wrapped it. The invoke below then
        // runs the native constructor on it, so both steps are needed for a usable object.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no parameters, so no argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Bolt.TypeId Bolt.IFactory.get_TypeId()
    public unsafe virtual TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded, so the call serves only as a check that this wraps a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The handle is invoked as resolved for this class, with no virtual lookup on the
            // object's runtime class, unlike InitMeta.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands back value types boxed, so the box is unboxed to a
            // pointer and the TypeId is copied out by dereferencing it.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    // Bolt.UniqueId Bolt.IFactory.get_UniqueId()
    public unsafe virtual UniqueId UniqueId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This uses the same unboxing as TypeId: the UniqueId value is copied out of the
            // returned box.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    // System.Type Bolt.IFactory.get_Type()
    public unsafe virtual global::Il2CppSystem.Type Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692394, XrefRangeEnd = 692404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise each call builds a new wrapper, so two reads
            // give distinct managed objects for the same native Type.
            return (intPtr3 == 0) ? null : new global::Il2CppSystem.Type(intPtr3);
        }
    }
    
    // System.Void Bolt.Event_Meta.InitMeta()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692404, XrefRangeEnd = 692415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Resolving the method through il2cpp_object_get_virtual_method picks the override for the
        // object's actual native class, so a derived class's InitMeta runs when one exists.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestDestroy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // System.Object Bolt.IFactory.Create()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692415, XrefRangeEnd = 692423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back as a plain Il2CppSystem.Object wrapper, so a caller wanting the
        // concrete event type has to convert it.
        return (intPtr3 == 0) ? null : new global::Il2CppSystem.Object(intPtr3);
    }
    
    // System.Void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692423, XrefRangeEnd = 692431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // 2 * sizeof(IntPtr) / sizeof(IntPtr) is 2, one slot per parameter. ev goes in slot 0 and
        // target in slot 1, matching the native parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ev);
        *(IntPtr*)(intPtr2 + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
        // The slot array lives on the stack, so it is only valid for the duration of this call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static RequestDestroy_Meta()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestDestroy_Meta");
        // The field is found by name, while the methods below are found by metadata token.
        RequestDestroy_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, "Instance");
        RequestDestroy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666434);
        RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666435);
        RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666436);
        RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666437);
        RequestDestroy_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666438);
        RequestDestroy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666439);
        RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666440);
        RequestDestroy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestDestroy_Meta>.NativeClassPtr, 100666441);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. Both the Instance
    /// getter and the parameterless constructor go through it.
    /// </summary>
    public RequestDestroy_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe RequestDestroy_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field holds an object reference, so its pointer value is copied into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(RequestDestroy_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            // A zero pointer is a null reference and maps to null. Otherwise a new wrapper is
            // built on every read.
            return (intPtr == 0) ? null : new RequestDestroy_Meta(intPtr);
        }
        set
        {
            // Stores the native pointer of value into the static field, replacing the instance
            // that every later Instance read sees.
            IL2CPP.il2cpp_field_static_set_value(RequestDestroy_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
