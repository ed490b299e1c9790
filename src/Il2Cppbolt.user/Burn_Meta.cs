/*
 * Wraps a native Bolt event metadata object so managed code can reach its members through the
 * IL2CPP runtime. The static constructor finds the native class, then resolves the Instance field
 * and each method against that class. Each member then follows the same steps: it packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on a stored method pointer, rethrows
 * any native exception as a managed one, and converts the returned pointer or boxed value back.
 * Instance reads and writes a native static field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

public unsafe class Burn_Meta : global::Bolt.Event_Meta
{
    static Burn_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in. The class is found by assembly name, an empty namespace and the class
        // name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Burn_Meta");
        
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name, so each pointer refers to
        // one exact method of this native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667605);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667606);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667607);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667608);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667609);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667610);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667611);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr, 100667612);
    }
    
    /// <summary>
    /// Set once by the static constructor and never changed afterwards, since they are readonly
    /// statics; each member reads only its own pointer.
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
    /// Wraps an existing native object without running its native constructor; the Instance getter
    /// builds its wrappers through this.
    /// </summary>
    public Burn_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 0,
		XrefRangeEnd = 0,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
    public unsafe Burn_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Burn_Meta>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object, but its native
        // constructor has not yet run; that happens in the invoke below.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The native constructor takes no parameters, so an empty argument array is passed.
        System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
        
        System.IntPtr ptr3 = System.IntPtr.Zero;
        // ptr3 receives the native exception object if the call throws; a constructor has no
        // result, so ptr2 is not used.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr0, ref ptr3);
        
        // Throws a managed exception when ptr3 is non-zero, so a failing native call never returns
        // normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    public virtual unsafe global::Bolt.TypeId TypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 9140,
		RefRangeEnd = 9145,
		XrefRangeStart = 9140,
		XrefRangeEnd = 9145,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
            
            System.IntPtr ptr3 = System.IntPtr.Zero;
            // Called directly on the stored method pointer, not through virtual lookup; a
            // value-type result comes back boxed.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ptr, (void**)ptr0, ref ptr3);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing copies
            // the TypeId out into a managed value.
            return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe global::Bolt.UniqueId TypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
            
            System.IntPtr ptr3 = System.IntPtr.Zero;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ptr, (void**)ptr0, ref ptr3);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            
            // Same unbox-and-copy step as TypeId, here for a UniqueId struct.
            return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe global::Il2CppSystem.Type TypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 697555,
		XrefRangeEnd = 697565,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
            
            System.IntPtr ptr3 = System.IntPtr.Zero;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ptr, (void**)ptr0, ref ptr3);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            
            System.IntPtr ptr4 = ptr2;
            
            // A zero pointer means the native getter returned null; otherwise a new managed
            // wrapper is built around the native Type.
            return ptr4 == System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(ptr4);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 697565,
		XrefRangeEnd = 697576,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
        
        System.IntPtr ptr3 = System.IntPtr.Zero;
        // Unlike the other members, this looks the method up on the object's runtime class first.
        // An override in a native subclass therefore runs instead of this class's own version.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ptr, (void**)ptr0, ref ptr3);
        
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 697576,
		XrefRangeEnd = 697584,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr* ptr0 = stackalloc System.IntPtr[0];
        
        System.IntPtr ptr3 = System.IntPtr.Zero;
        // Invoked non-virtually with no arguments; the result is a native object pointer.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ptr, (void**)ptr0, ref ptr3);
        
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        
        System.IntPtr ptr4 = ptr2;
        
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native type, and a
        // zero pointer becomes null.
        return ptr4 == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(ptr4);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 697584,
		XrefRangeEnd = 697592,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Two slots in parameter order: ev at index 0 and target at index 1. A null wrapper is
        // stored as a zero pointer rather than rejected.
        System.IntPtr* ptr0 = stackalloc System.IntPtr[2];
        *ptr0 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(ptr0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        
        System.IntPtr ptr3 = System.IntPtr.Zero;
        // Invoked directly on the stored pointer, like TypeId and Create, so no override lookup
        // happens here.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ptr, (void**)ptr0, ref ptr3);
        
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    public static unsafe Burn_Meta Instance
    {
        get
        {
            System.IntPtr ptr;
            // Reads the native static field into ptr by address. Each read builds a new wrapper,
            // so two reads give different managed objects for the same native one.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return ptr == System.IntPtr.Zero ? null : new Burn_Meta(ptr);
        }
        set
        {
            // Stores the native pointer of value into the static field; assigning null stores a
            // zero pointer, and later reads then return null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
