/*
 * Wraps the native FauxWeaponHit_Meta class so managed code can reach its static Instance field,
 * construct it, and call its members in the native runtime. The static constructor resolves the
 * native class, field and method handles once, before any member runs. Every member then follows
 * the same path: it turns the wrapper into its native pointer, calls il2cpp_runtime_invoke with a
 * stored handle, rethrows any native exception as a managed one, and wraps, unboxes or drops the
 * result.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class FauxWeaponHit_Meta : Event_Meta
{
    public FauxWeaponHit_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe FauxWeaponHit_Meta Instance
    {
        get
        {
            // The runtime writes the field's object pointer into this local.
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__value);
            // A zero pointer means the field is unset and gives null. Otherwise a new wrapper is
            // built on each read, so two reads return distinct managed objects over the same
            // native object.
            return __value == IntPtr.Zero ? null : new FauxWeaponHit_Meta(__value);
        }
        // Stores the native pointer of value into the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FauxWeaponHit_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr))
    {
        // The NotNull conversion throws if this wrapper has no native object, so a broken wrapper
        // fails before the native call.
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call fills this when the callee throws, and RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception.
        IntPtr __exception = default;
        IntPtr* __result_pointer = default;
        // The chained constructor only allocates the native object, and this call then runs its
        // parameterless native constructor. The argument pointer is null because the constructor
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    public virtual unsafe TypeId jv {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        TypeId* __result_pointer = default;
        // The handle is called directly instead of being looked up on the object, so only this
        // class's own implementation runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The TypeId comes back boxed, so the code unboxes it and copies the struct out by
        // dereferencing the payload pointer.
        return *(TypeId*) IL2CPP.il2cpp_object_unbox(__result);
    } }

    public virtual unsafe UniqueId jw {
        [CallerCount(0)]
        get {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        UniqueId* __result_pointer = default;
        // The handle is called directly with no virtual lookup, like jv.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed UniqueId result is unboxed and copied out by value.
        return *(UniqueId*) IL2CPP.il2cpp_object_unbox(__result);
    } }

    public virtual unsafe Il2CppSystem.Type jx {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693546, XrefRangeEnd = 693556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __result_pointer = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result gives null, and any other pointer is wrapped as a new Il2CppSystem.Type.
        return __result == IntPtr.Zero ? null :  new Il2CppSystem.Type(__result);
    } }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693556, XrefRangeEnd = 693573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __result_pointer = default;
        // Unlike the other members, this one resolves the handle against the object's runtime
        // class first, so a native subclass override of InitMeta is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693573, XrefRangeEnd = 693581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __result_pointer = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, __0, (void**)__result_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null for a zero result, or else a plain Il2CppSystem.Object wrapper that callers
        // must cast themselves.
        return __result == IntPtr.Zero ? null :  new Il2CppSystem.Object(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693581, XrefRangeEnd = 693589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // The argument array holds two native pointers in the native parameter order: ev first,
        // then target.
        IntPtr* __8_pointer = stackalloc IntPtr[2];
        *__8_pointer = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(__8_pointer + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Dispatch returns void, so __result is not read.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, __0, (void**)__8_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static FauxWeaponHit_Meta()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. This
        // must come first, because every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FauxWeaponHit_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token on the class pointer resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666694);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666695);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666696);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666697);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit_Meta>.NativeClassPtr, 100666701);
    }

    /// <summary>
    /// Native handles shared by all instances. They are set once in the static constructor and read
    /// by every member above.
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
