/*
 * Wraps a native IL2CPP class object so managed code can read and write its static Instance field,
 * call its factory accessors and InitMeta, and create new instances. The static constructor
 * resolves the native class pointer, the Instance field and the method pointers once. Later
 * members hand those stored pointers to il2cpp_runtime_invoke or to the static field functions.
 * Calls into the runtime follow one path: get the object's native pointer, invoke, rethrow any
 * native exception through Il2CppException.RaiseExceptionIfNecessary, then convert the result.
 * Struct results are copied out of the boxed return, while object results are wrapped in a new
 * managed object, or become null for a zero pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CookingState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, set by the static constructor and used by both
    /// accessors of Instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    public static unsafe CookingState_Meta Instance
    {
        get
        {
            IntPtr value;
            // The field's value is written into the local through its address, and a zero pointer
            // becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A new wrapper is built on every read, so two reads give distinct managed objects
            // over the same native object.
            return (value == IntPtr.Zero) ? null : new CookingState_Meta(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
            // null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe TypeId gc
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call only throws early if this wrapper is null, before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The stored method pointer is invoked directly with no arguments, with no virtual
            // lookup, unlike InitMeta.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value types boxed, so the box is unboxed and the
            // TypeId struct is copied out through the pointer.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UniqueId gd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy step as the getter above, here for a UniqueId struct.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe Il2CppSystem.Type ge
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688069, XrefRangeEnd = 688079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null; otherwise the result is wrapped
            // as an Il2CppSystem.Type.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688079, XrefRangeEnd = 688107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The override for the object's runtime class is looked up first, so a native subclass's
        // InitMeta runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688107, XrefRangeEnd = 688115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped only as a plain Il2CppSystem.Object, so callers must cast it to
        // reach the concrete type.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    static CookingState_Meta()
    {
        // The native class is found by assembly name, an empty namespace and the class name. Every
        // field and method lookup below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", string.Empty, "CookingState_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665254);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665255);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665256);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665259);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr, 100665260);
    }

    /// <summary>
    /// Wraps an existing native object as is; the native constructor is not run.
    /// </summary>
    public CookingState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingState_Meta>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // invoked here, and any exception it raises is rethrown.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
