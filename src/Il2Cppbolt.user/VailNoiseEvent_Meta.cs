/*
 * Managed wrapper over the native VailNoiseEvent_Meta class, which derives from Event_Meta. The
 * static constructor resolves the native class first, then the Instance field handle and each
 * method handle. Every other member depends on those handles. Each property or method passes this
 * object's native pointer and an argument array to il2cpp_runtime_invoke and raises any native
 * exception. It then converts the result: value types are unboxed, and object results are wrapped
 * or turned into null. Instance reads and writes a static field on the native class, not a managed
 * field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

public class VailNoiseEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static field named Instance, which the Instance property uses for both
    /// get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles filled once by the static constructor; each wrapper member hands its handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// The this(IntPtr) chain only allocates the native object; the body then runs the native
    /// parameterless constructor on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailNoiseEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr))
    {
        IntPtr num = default;
        // The null argument array matches a constructor that takes no parameters.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId

    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Unlike InitMeta, this getter performs no per-object virtual lookup; it invokes the
            // stored handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed, so the TypeId struct is read out of
            // the box by unboxing and dereferencing.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey

    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unboxing as the TypeId getter, here for a UniqueId struct.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject

    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705958, XrefRangeEnd = 705968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; otherwise every read builds a new Il2CppSystem.Type
            // wrapper around the returned pointer.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705968, XrefRangeEnd = 705985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // The method is looked up on the object's own class first, so an override of InitMeta in a
        // native subclass is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705985, XrefRangeEnd = 705993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; otherwise each call wraps the returned native object in a
        // fresh Il2CppSystem.Object.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705993, XrefRangeEnd = 706001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Arguments go in declaration order: slot 0 holds the event and slot 1 the target.
        // Il2CppObjectBaseToPtr passes a null argument as a zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static VailNoiseEvent_Meta()
    {
        // The class pointer has to be set first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailNoiseEvent_Meta");
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669586);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669587);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669588);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669589);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669590);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669591);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669592);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent_Meta>.NativeClassPtr, 100669593);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Instance and the
    /// public constructor both build wrappers through it.
    /// </summary>
    public VailNoiseEvent_Meta(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe static VailNoiseEvent_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the object pointer held in the native static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            // Each read builds a new wrapper, so two reads return different managed objects over
            // the same native instance.
            return (intPtr != IntPtr.Zero) ? new VailNoiseEvent_Meta(intPtr) : null;
        }
        set
        {
            // Assigning null stores a zero pointer in the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
