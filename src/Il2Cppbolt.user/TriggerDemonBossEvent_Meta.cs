/*
 * Wraps the native per-event metadata object for TriggerDemonBossEvent so that managed code can
 * read its identity values, create instances and dispatch events. The static constructor resolves
 * the native class first, then the static Instance field, then each method handle against that
 * class pointer. Every wrapper member packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke with the stored handle. It then rethrows any native exception and converts
 * the returned pointer: value types are unboxed, objects are wrapped, and a zero pointer becomes
 * null. Only InitMeta resolves its target virtually, so the other members run exactly the method
 * bound to this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Bolt;

public class TriggerDemonBossEvent_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Constructs a new instance of the <see cref="TriggerDemonBossEvent_Meta" /> type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerDemonBossEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr))
    {
        // The chained this(...) call only allocates the native object; the native parameterless
        // constructor is run on it below, so the object is not initialized until the invoke
        // returns.
        IntPtr num = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The getter is invoked through its fixed handle with no virtual lookup, so a native subclass
    /// override is not used here.
    /// </summary>
    public unsafe virtual TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The struct comes back boxed; unboxing gives a pointer into the native box, and
            // dereferencing it returns a managed copy of the value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// The native getter bound here is the one stored under the TypeKey handle name; its boxed
    /// result is unpacked the same way as TypeId.
    /// </summary>
    public unsafe virtual UniqueId UniqueId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe virtual Il2CppSystem.Type Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719103, XrefRangeEnd = 719113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from the native getter becomes null; otherwise each call returns a
            // new wrapper around the returned pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Type(intPtr2);
        }
    }

    /// <summary>
    /// Unlike the other members, this resolves the method on the object's runtime class, so a
    /// native override of InitMeta is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719113, XrefRangeEnd = 719117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Whatever native object the factory method returns is wrapped as a plain Il2CppSystem.Object;
    /// callers must cast or rewrap it to reach its real type, and a zero result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719117, XrefRangeEnd = 719125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Object(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719125, XrefRangeEnd = 719133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Two-slot argument array in the native parameter order, event first and then target; a
        // null for either one is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor above uses this to attach its freshly allocated object.
    /// </summary>
    public TriggerDemonBossEvent_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is first used, so the handles are in place for the first native call.
    /// The class is looked up by assembly name, empty namespace and class name.
    /// </summary>
    static TriggerDemonBossEvent_Meta()
    {
        Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerDemonBossEvent_Meta");
        // The static field is resolved by name, while every method below is resolved by metadata
        // token against the class pointer set just above, so that assignment must come first.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672656);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672657);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672658);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672659);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672660);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672661);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent_Meta>.NativeClassPtr, 100672663);
    }

    /// <summary>
    /// Native field handle used by both accessors of Instance.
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
    /// Reads and writes the native static field directly on each access and keeps no managed cache.
    /// </summary>
    public unsafe static TriggerDemonBossEvent_Meta Instance
    {
        get
        {
            IntPtr asset;
            // The native runtime writes the field's object pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &asset);
            IntPtr intPtr = asset;
            // An unset field reads as a zero pointer and is reported as null; any other value gets
            // a new wrapper on each read, so two reads yield different managed objects.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new TriggerDemonBossEvent_Meta(intPtr);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
