/*
 * Lets managed code use the native Bolt event metadata object for Resin3dPrinterStartPrintEvent: a
 * factory that reports its type object, TypeId and UniqueId, returns a new object from Create,
 * runs InitMeta, and dispatches an event to a target. The static constructor must complete first,
 * because it resolves the native class, the Instance field and the method handles that every
 * member uses. Each member passes this object's native pointer and a native argument array to
 * il2cpp_runtime_invoke, then raises any native exception it reports. Only InitMeta looks up the
 * runtime class's override; the others invoke their resolved handle directly. Instance reads and
 * writes one static native field shared by all callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectBase;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public class Resin3dPrinterStartPrintEvent_Meta : global::Bolt.Event_Meta
{
    /// <summary>
    /// Native static field handle behind the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Like the handles below, resolved by token in the static constructor and invoked as is, so no
    /// per-object virtual lookup takes place.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it; allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Resin3dPrinterStartPrintEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr))
    {
        nint obj = default;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        // A zero native result gives null; any other result gives a new wrapper around the same
        // native Type, so two reads return distinct wrappers.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713380, XrefRangeEnd = 713390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (ptr == 0) ? null : new Il2CppSystem.Type(ptr);
        }
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the struct boxed; unboxing yields a pointer into the box, and
            // dereferencing copies the TypeId out as a value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        // Same unbox-and-copy path as Bolt_IFactory_TypeId, here for a UniqueId.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713390, XrefRangeEnd = 713401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        // Unlike the other members, this resolves the override on the object's runtime class
        // first, so a subclass's InitMeta runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713401, XrefRangeEnd = 713409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Returns null when the native call yields no object, otherwise a plain
        // Il2CppSystem.Object wrapper that callers must cast to a more specific type themselves.
        return (ptr == 0) ? null : new Il2CppSystem.Object(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713409, XrefRangeEnd = 713417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        // Arguments go in the native parameter order: ev in slot 0, target in slot 1.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Resin3dPrinterStartPrintEvent_Meta()
    {
        // The class pointer must be stored first, since the field and every method lookup below
        // are made against it.
        Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterStartPrintEvent_Meta");
        Resin3dPrinterStartPrintEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, "Instance");
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671260);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671261);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671262);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671263);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671264);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671265);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671266);
        Resin3dPrinterStartPrintEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent_Meta>.NativeClassPtr, 100671267);
    }

    /// <summary>
    /// Used by the Instance getter and by the parameterless constructor to wrap a native object
    /// that already exists.
    /// </summary>
    public Resin3dPrinterStartPrintEvent_Meta(IntPtr ptr) : base(ptr)
    {
    }

    public static unsafe Resin3dPrinterStartPrintEvent_Meta Instance
    {
        get
        {
            nint value;
            // Copies the pointer-sized value of the native static field into the local.
            IL2CPP.il2cpp_field_static_get_value(Resin3dPrinterStartPrintEvent_Meta.NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means the field holds no object; otherwise each read builds a new
            // wrapper, so results should not be compared by reference.
            return (value == 0) ? null : new Resin3dPrinterStartPrintEvent_Meta(value);
        }
        // Only the native pointer of value is stored, so a later read returns a different wrapper
        // around the same native object.
        set => IL2CPP.il2cpp_field_static_set_value(Resin3dPrinterStartPrintEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
