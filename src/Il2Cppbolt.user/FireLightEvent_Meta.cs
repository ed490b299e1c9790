/*
 * Lets managed code use a native IL2CPP class object. The static constructor looks up the native
 * class pointer by assembly and class name, then the handle of the Instance field, then the handle
 * of each method by metadata token. Each member then passes one of those cached handles and this
 * object's native pointer to il2cpp_runtime_invoke. It turns any native exception into a managed
 * throw, then either wraps the returned pointer or unboxes the value it holds. The lookups must
 * finish before any member runs, and the static constructor guarantees this by running on first
 * use of the type.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class FireLightEvent_Meta : Event_Meta
{
    /// <summary>
    /// These handles are assigned once in the static constructor and only read afterwards.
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
    public static unsafe FireLightEvent_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is copied into intPtr. A zero pointer becomes null, and
            // anything else gets a fresh wrapper, so two reads give two distinct managed objects
            // around the same native instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new FireLightEvent_Meta(intPtr);
        }
        set
        {
            // Writes the native pointer behind value into the static field, replacing what earlier
            // reads returned.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FireLightEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a bare native object. This call runs
        // the native constructor on it, and exc receives any native exception pointer, which the
        // next line turns into a managed throw.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual TypeId uq
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded; the call only guards that this wrapper holds a
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the TypeId boxed as an object. Unboxing yields a pointer
            // into the box, and dereferencing it copies the value out as a managed struct.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual UniqueId ur
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and copied out the same way as uq, here as a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Type us
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707456, XrefRangeEnd = 707466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result stays null; otherwise a new Type wrapper is built around the
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707466, XrefRangeEnd = 707477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Unlike the getters, this resolves the method against the object's actual native class.
        // An override in a native subclass therefore runs, while the getters always invoke their
        // fixed handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707477, XrefRangeEnd = 707485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is always wrapped as a plain Il2CppSystem.Object, whatever its native runtime
        // type.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707485, XrefRangeEnd = 707493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Arguments go to the native call as a stack array of pointers in parameter order, with ev
        // in slot 0 and target in slot 1. Each pointer is taken from its wrapper, and the array
        // lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(IntPtr*)((nint)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FireLightEvent_Meta()
    {
        // Must come first, because every field and method lookup below reads the class pointer
        // stored here.
        Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireLightEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so each constant has to match
        // the native metadata of this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669954);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669955);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669956);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669957);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669958);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669959);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669960);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent_Meta>.NativeClassPtr, 100669961);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. Instance
    /// uses it for each read, and the parameterless constructor uses it after allocation.
    /// </summary>
    public FireLightEvent_Meta(IntPtr pointer)
        : base(pointer)
    {
    }
}
