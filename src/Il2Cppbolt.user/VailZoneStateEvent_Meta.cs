/*
 * Gives managed code access to the native Bolt metadata object for VailZoneStateEvent. The static
 * constructor finds the class in bolt.user.dll, finds its static Instance field by name and finds
 * its methods by metadata token. It caches each handle in a private static field. Each member then
 * marshals its arguments and calls il2cpp_runtime_invoke on a cached handle. Any native exception
 * is turned into a managed one through Il2CppException.RaiseExceptionIfNecessary. Reference
 * results come back wrapped or as null, and value-type results are unboxed and copied.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PortableType = global::Il2CppSystem.Type;

#nullable enable
public unsafe class VailZoneStateEvent_Meta : Bolt.Event_Meta
{
    static VailZoneStateEvent_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the owning class.
        Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailZoneStateEvent_Meta");
        // Instance is found by field name, while every method below is found by metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670361);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670362);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670363);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670364);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670365);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670367);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr, 100670368);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public VailZoneStateEvent_Meta(IntPtr pointer) : base(pointer) { }
    
    // Field
    public static VailZoneStateEvent_Meta Instance {
        get {
            nint objectPointer;
            // Copies the static field's current object address into objectPointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &objectPointer);
            // A zero address means the field is unset, so null is returned. Otherwise each read
            // builds a new wrapper, so two reads give separate managed objects over the same
            // native one.
            return objectPointer == IntPtr.Zero ? null : new VailZoneStateEvent_Meta(objectPointer);
        }
        // Writes the native pointer behind value into the static field, which changes what later
        // reads of Instance return.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor. It then runs the native constructor on it, because allocation alone
    /// leaves the object unconstructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public VailZoneStateEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailZoneStateEvent_Meta>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Passes null as the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native TypeId getter on this object and returns its Bolt.TypeId result.
    /// </summary>
    public unsafe virtual Bolt.TypeId vr {
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get {
            IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // il2cpp_runtime_invoke boxes value-type results, so ptr points to a boxed TypeId
            // rather than to the value.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, value4, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed data as a Bolt.TypeId, returning a copy of the struct.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Follows the same steps as vr, except that the native getter yields a boxed Bolt.UniqueId.
    /// </summary>
    public unsafe virtual Bolt.UniqueId vs {
        [CallerCount(0)]
        get {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, value2, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Returns the Type object reported by the native getter, wrapped as Il2CppSystem.Type.
    /// </summary>
    public unsafe virtual PortableType vt {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709459, XrefRangeEnd = 709469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get {
            IntPtr value5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, value5, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = ptr;
            PortableType result;
            // A zero pointer from the runtime becomes null instead of a wrapper over nothing.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                PortableType type = new PortableType(ptr2);
                result = type;
            }
            return result;
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709469, XrefRangeEnd = 709495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void InitMeta() {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other members, this one looks up the override in the object's virtual table
        // before invoking it, so a subclass's native InitMeta runs.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(value, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, value2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709495, XrefRangeEnd = 709503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create() {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, value, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = ptr;
        Il2CppSystem.Object result;
        // A zero result gives null. Otherwise the wrapper is typed only as Il2CppSystem.Object, so
        // callers must cast it to reach the concrete event type.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppSystem.Object @object = new Il2CppSystem.Object(ptr2);
            result = @object;
        }
        return result;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709503, XrefRangeEnd = 709511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, Il2CppSystem.Object target) {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot argument array in parameter order: ev first, then target.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = default;
        // Invokes the cached handle directly, with no virtual lookup, so this class's own Dispatch
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, value, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Handle for the native static Instance field, set by the static constructor and used by both
    /// accessors of Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the native TypeId getter used by vr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    /// <summary>
    /// Handle for the native UniqueId getter used by vs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    /// <summary>
    /// Handle for the native Type getter used by vt.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    /// <summary>
    /// Handle for InitMeta's slot, which is resolved against the object's runtime class on each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native factory method called by Bolt_IFactory_Create.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    /// <summary>
    /// Handle for the native dispatch method called by Bolt_IEventFactory_Dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
