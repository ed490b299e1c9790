/*
 * Wraps a native IL2CPP object of the class named in the static constructor so that managed code
 * can call its methods through the IL2CPP runtime. The static constructor resolves the native
 * class pointer, one static field and the method handles by metadata token, once. Each member then
 * passes its stored handle and the native object behind this wrapper to il2cpp_runtime_invoke. Any
 * native exception comes back in an out slot, and RaiseExceptionIfNecessary rethrows it as a
 * managed exception. Reference results are wrapped in new managed objects, with a zero pointer
 * mapped to null, and value results are unboxed and copied out.
 */
#nullable disable

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

/// <summary>
/// Subclass of Bolt.Event_Meta whose instances are handles around the native pointer passed to the
/// base constructor.
/// </summary>
public class CutTriggerActivated_Meta : Bolt.Event_Meta
{
    
    
    /// <summary>
    /// il2cpp_object_new only allocates the native object, so after it is wrapped through the
    /// pointer constructor the native parameterless constructor still has to be invoked on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CutTriggerActivated_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr))
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        global::System.IntPtr* ptr2 = null;
        // ptr is the out slot that receives a native exception object if the constructor throws.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows a nonzero exception pointer as a managed exception, so a failing native
        // constructor surfaces to whoever called new.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native getter bound to the TypeId handle and returns the Bolt.TypeId value it
    /// produces.
    /// </summary>
    public virtual unsafe global::Bolt.TypeId ow
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            // Checks that this wrapper holds a native object before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr2 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed, so unboxing yields a pointer into the box,
            // and dereferencing it copies the TypeId struct out to the caller.
            return *(global::Bolt.TypeId*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Follows the same pattern as ow but returns a Bolt.UniqueId, and the handle it invokes is the
    /// TypeKey one.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId ox
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr2 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(global::Bolt.UniqueId*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns the native Type object as a managed Il2CppSystem.Type wrapper, or null when the
    /// native getter returns a zero pointer.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Type oy
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700070, XrefRangeEnd = 700080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr2 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr ptr3 = intPtr;
            global::Il2CppSystem.Type result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper around the returned pointer, so two reads give
                // two distinct managed objects for the same native Type.
                result = new global::Il2CppSystem.Type(ptr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other members, this one resolves its target through
    /// il2cpp_object_get_virtual_method, so an override in the native object's actual class runs
    /// instead of this class's own body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700080, XrefRangeEnd = 700091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr2 = null;
        // The object passed to il2cpp_object_get_virtual_method decides which override is chosen,
        // and the same object is then the receiver of the call.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CutTriggerActivated_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object to create a new instance and returns it as a plain
    /// Il2CppSystem.Object wrapper, so a caller that needs the concrete type has to convert it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700091, XrefRangeEnd = 700099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr2 = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::System.IntPtr ptr3 = intPtr;
        global::Il2CppSystem.Object result;
        // A zero pointer means the native factory returned null, so no wrapper is built.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.Object(ptr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards an event and a target object to the native dispatch method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700099, XrefRangeEnd = 700107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // The arguments go in a two-slot stack array in native parameter order, event first and
        // target second, and each slot holds the raw object pointer.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(ptr2 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once before the class is first used and fills in every handle that the members read.
    /// The class is found by assembly name, an empty namespace and the class name, and each method
    /// by a fixed token relative to that class pointer, so these tokens must match the loaded
    /// native assembly.
    /// </summary>
    static CutTriggerActivated_Meta()
    {
        Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CutTriggerActivated_Meta");
        // The Instance field is looked up by name rather than by token.
        CutTriggerActivated_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, "Instance");
        CutTriggerActivated_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668196);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668197);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668198);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668199);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668200);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668201);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668202);
        CutTriggerActivated_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CutTriggerActivated_Meta>.NativeClassPtr, 100668203);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The public
    /// constructor chains to it after allocation, and the Instance getter uses it to wrap the
    /// stored pointer.
    /// </summary>
    public CutTriggerActivated_Meta(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the class's static native field directly, with no method call. The getter
    /// wraps the stored pointer in a new instance, or returns null when the pointer is zero.
    /// </summary>
    public static unsafe global::CutTriggerActivated_Meta Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            // The field holds an object reference, so the value written into intPtr is the raw
            // native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CutTriggerActivated_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            global::System.IntPtr ptr = intPtr;
            global::CutTriggerActivated_Meta result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::CutTriggerActivated_Meta(ptr);
            }
            return result;
        }
        set
        {
            // Only the native pointer of value is stored, and the managed wrapper passed in is not
            // kept.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CutTriggerActivated_Meta.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle of the static Instance field, assigned in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Each method handle below is resolved once by token in the static constructor and read by the
    /// member that invokes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
