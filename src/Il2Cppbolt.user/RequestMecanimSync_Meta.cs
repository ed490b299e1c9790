/*
 * Wraps a native Bolt event metadata class so managed code can create it, query its type
 * information, dispatch events through it and reach its static Instance field. The static
 * constructor resolves the native class, the Instance field by name and each method by metadata
 * token into private pointer fields. Each instance member packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke. It then turns a returned native exception into a managed throw
 * and converts the returned pointer into a value or a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class RequestMecanimSync_Meta : global::Bolt.Event_Meta
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestMecanimSync_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* array = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public virtual unsafe global::Bolt.TypeId qd
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer from this call is discarded; the call is made only to check that the
            // wrapper has a native object before invoking.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = null;
            // Invokes the stored method pointer directly rather than looking it up on the runtime
            // object, so no native override is consulted.
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception, before the result is unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed; unboxing yields a pointer to its data, and
            // dereferencing copies the TypeId into a managed value.
            return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
        }
    }
    
    public virtual unsafe global::Bolt.UniqueId qe
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = null;
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Does the same unbox-and-copy as qd, here for a UniqueId, read through the pointer
            // resolved for the TypeKey getter.
            return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
        }
    }
    
    public virtual unsafe global::Il2CppSystem.Type qf
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701694, XrefRangeEnd = 701704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = null;
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Type result;
            // A zero pointer maps to null instead of a wrapper around address zero, so callers
            // must null-check the result.
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Type(objectPointer);
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701704, XrefRangeEnd = 701715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* array = null;
        // Unlike the other members, InitMeta resolves the method on the runtime object, so the
        // runtime object's own implementation is the one that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RequestMecanimSync_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701715, XrefRangeEnd = 701723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* array = null;
        // The created object is returned wrapped as a plain Il2CppSystem.Object, and no more
        // specific wrapper is chosen here.
        IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::Il2CppSystem.Object result;
        if (objectPointer == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.Object(objectPointer);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701723, XrefRangeEnd = 701731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two slots are filled in the native parameter order, ev first and then target. Either may
        // be null, since the unchecked conversion is used.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static RequestMecanimSync_Meta()
    {
        // Must run first, because every later lookup in this constructor reads this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestMecanimSync_Meta");
        // The static field is found by name rather than by token, and both Instance accessors read
        // and write through this pointer.
        RequestMecanimSync_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, "Instance");
        // Each method pointer is looked up by metadata token inside the class resolved above and
        // stored once in a readonly field.
        RequestMecanimSync_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668580);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668581);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668582);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668583);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668584);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668585);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668586);
        RequestMecanimSync_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestMecanimSync_Meta>.NativeClassPtr, 100668587);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The Instance getter and the public constructor both go through it.
    /// </summary>
    public RequestMecanimSync_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe RequestMecanimSync_Meta Instance
    {
        get
        {
            IntPtr objectPointer;
            // The runtime copies the static field's object pointer into the local through its
            // address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RequestMecanimSync_Meta.NativeFieldInfoPtr_Instance, (void*)(&objectPointer));
            RequestMecanimSync_Meta result;
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native object, and reference equality between them does not hold.
                result = new RequestMecanimSync_Meta(objectPointer);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of value into the static field; a null value writes a zero
            // pointer and so clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RequestMecanimSync_Meta.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field handle used by both Instance accessors, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
