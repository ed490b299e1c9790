/*
 * Exposes a native event meta-object to managed code through thin call-through wrappers. The
 * static constructor has to run first, because it locates the native class, the static Instance
 * field and the method handles that every wrapper reads. Each wrapper passes its arguments as
 * native pointers and invokes the native method on this object's pointer. It then rethrows a
 * non-zero exception pointer as a managed exception and converts the native result into an unboxed
 * struct, a new wrapper, or null. Instance reads and writes the native static field directly, so
 * it wraps whatever object native code has stored there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TrapGrabCapturedEvent_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle for the native static Instance field, read and written only by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor, since allocation alone leaves
    /// native construction undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrapGrabCapturedEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr))
    {
        var __0 = (System.IntPtr)0;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr)0;
            System.IntPtr* __args = null;
            // The handle is invoked as stored, without resolving an override on the object's
            // class, unlike InitMeta.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The native call returns the struct boxed; unboxing gives a pointer to its data, and
            // dereferencing copies the value into a managed struct.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr)0;
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720294, XrefRangeEnd = 720304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr)0;
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // A zero result means the native getter returned null; otherwise each call creates a
            // new wrapper around the returned pointer.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720304, XrefRangeEnd = 720315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr)0;
        System.IntPtr* __args = null;
        // InitMeta is looked up on the object's runtime class before invoking, so an override in a
        // native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, (void**)__args, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720315, XrefRangeEnd = 720323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr)0;
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)__args, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The created object comes back typed only as Il2CppSystem.Object; a zero pointer maps to
        // null as in the TypeObject getter.
        return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720323, XrefRangeEnd = 720331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __2 = (System.IntPtr)0;
        // Slots follow the native parameter order, event first and target second; a null argument
        // becomes a zero pointer.
        var __args = stackalloc System.IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, this.Pointer, (void**)__args, ref __2);
        Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    static TrapGrabCapturedEvent_Meta()
    {
        // Every handle below is looked up on this class pointer, and the allocating constructor
        // also reads it, so it must be set first.
        Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapGrabCapturedEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, "Instance");
        // Methods are located by metadata token rather than by name, so each handle depends on the
        // tokens matching the loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672955);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672956);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672957);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672958);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapGrabCapturedEvent_Meta>.NativeClassPtr, 100672962);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for returned
    /// objects and by the allocating constructor.
    /// </summary>
    public TrapGrabCapturedEvent_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe TrapGrabCapturedEvent_Meta Instance
    {
        get
        {
            System.IntPtr val;
            // The static field's value is copied into a local pointer-sized slot; zero means no
            // instance is stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
            return val == System.IntPtr.Zero ? null : new TrapGrabCapturedEvent_Meta(val);
        }
        // Writes the wrapped object's native pointer into the static field; assigning null stores
        // a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
