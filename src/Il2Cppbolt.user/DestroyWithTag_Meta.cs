/*
 * Wraps a native Bolt event-meta object so that managed code can reach its members through the
 * IL2CPP runtime. The static constructor looks up the native class, the Instance static field and
 * each method by metadata token once, and caches these handles in static fields. Each wrapper
 * member converts this object to its native pointer and calls il2cpp_runtime_invoke with its
 * cached handle and an argument array. It then rethrows any native exception as a managed one and
 * unboxes or wraps the result. Instance reads and writes the native static field directly.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DestroyWithTag_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static field behind the Instance property; set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// The method handles below are filled by token lookup in the static constructor and do not
    /// change afterwards; each wrapper member passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    static DestroyWithTag_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows searches within this class.
        Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyWithTag_Meta");
        DestroyWithTag_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, "Instance");
        // Each method is found by its metadata token, so a handle names one exact method even
        // where names are shared.
        DestroyWithTag_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667814);
        DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667815);
        DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667816);
        DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667817);
        DestroyWithTag_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667818);
        DestroyWithTag_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667819);
        DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667820);
        DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr, 100667821);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyWithTag_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWithTag_Meta>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the object, and this step runs its
        // native parameterless constructor. A null argument pointer is passed because that
        // constructor takes no arguments, and intPtr receives any exception the native code threw.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception when the native call reported one and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is unused; the NotNull conversion makes a wrapper without a native
            // object fail before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter hands back TypeId boxed, so the object is unboxed and the struct
            // is copied out by value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as TypeId: the boxed UniqueId is dereferenced and returned as a copy.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698449, XrefRangeEnd = 698459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native getter becomes null; any other value is wrapped in a
            // new managed Type object on every call.
            return (intPtr2 == 0) ? null : new global::Il2CppSystem.Type(intPtr2);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698459, XrefRangeEnd = 698470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Unlike the other members, this resolves the method through the object's runtime class
        // with il2cpp_object_get_virtual_method, so a native override of InitMeta in a subclass is
        // the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyWithTag_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698470, XrefRangeEnd = 698478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null for a zero pointer and otherwise a wrapper typed only as
        // Il2CppSystem.Object, whatever the concrete native type is.
        return (intPtr2 == 0) ? null : new global::Il2CppSystem.Object(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698478, XrefRangeEnd = 698486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument array on the stack, valid only during this call. Slot 0 holds ev and
        // slot 1 holds target, which matches the native parameter order. Swapping them would hand
        // each parameter the wrong object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyWithTag_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor and the Instance getter both go through it.
    /// </summary>
    public DestroyWithTag_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe static DestroyWithTag_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the object pointer stored in the native static field into value; zero means
            // the field holds no object.
            IL2CPP.il2cpp_field_static_get_value(DestroyWithTag_Meta.NativeFieldInfoPtr_Instance, &value);
            // Each read builds a new wrapper around the native pointer, so two reads give
            // different managed objects even when they point at the same native one.
            return (value == 0) ? null : new DestroyWithTag_Meta(value);
        }
        set
        {
            // Stores the native pointer of value into the static field; the plain conversion is
            // used rather than the NotNull one, so a null value is not rejected before the write.
            IL2CPP.il2cpp_field_static_set_value(DestroyWithTag_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
