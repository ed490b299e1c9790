/*
 * Wraps a native IL2CPP class named CookingBeginCookingEvent_Meta from bolt.user.dll so managed
 * code can call its members through Il2CppInterop. The static constructor has to run first. It
 * resolves the native class pointer, the static Instance field and the method handles. The other
 * members pass those cached handles to il2cpp_runtime_invoke, with the wrapped native object as
 * the receiver. Each call then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Value results are unboxed, object results are
 * wrapped, and a zero native pointer comes back as null.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class CookingBeginCookingEvent_Meta : Event_Meta
{
    /// <summary>
    /// Native handle of the static field behind the Instance property, looked up by name in the
    /// static constructor.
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

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. Allocation
    /// does not construct, so skipping the invoke would leave the native object uninitialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe CookingBeginCookingEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe TypeId TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            // Throws before any native call if this wrapper holds no native pointer; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The native getter hands back the TypeId boxed, so the pointer is unboxed and its
            // contents are copied out as the managed struct. This relies on the managed and native
            // layouts matching.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same boxed-result path as TypeId, here copying out a UniqueId.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715907, XrefRangeEnd = 715917, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer yields null rather than a wrapper around address zero.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715917, XrefRangeEnd = 715934, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // InitMeta alone is dispatched through il2cpp_object_get_virtual_method. That way, an
        // override in the native object's runtime class runs instead of the method the handle
        // names. The other calls here invoke their handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715934, XrefRangeEnd = 715942, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native class, and null
        // when the pointer is zero.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715942, XrefRangeEnd = 715950, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go into a stack array of native pointers in parameter order, with the event
        // first and then the target. Unlike the receiver, they are converted with the helper that
        // does not check for null.
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception = default;
        // Invoked directly through its handle, with no virtual lookup on the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CookingBeginCookingEvent_Meta()
    {
        // Stores the class pointer in Il2CppClassPointerStore, which the allocating constructor
        // reads. Every field and method handle below is resolved against that pointer, so this
        // line has to succeed before anything else works.
        Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingBeginCookingEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, "Instance");
        // Methods are located by metadata token rather than by name, so these consecutive numbers
        // must match the loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671894);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671895);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671896);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671900);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent_Meta>.NativeClassPtr, 100671901);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Instance and the
    /// allocating constructor both go through it.
    /// </summary>
    public CookingBeginCookingEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read builds a new wrapper, so two reads of the same native object give distinct managed
    /// instances. A zero pointer reads back as null. The setter stores the native pointer of the
    /// value it is given.
    /// </summary>
    public unsafe static CookingBeginCookingEvent_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The field's value is written straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return intPtr == IntPtr.Zero ? null : new CookingBeginCookingEvent_Meta(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
