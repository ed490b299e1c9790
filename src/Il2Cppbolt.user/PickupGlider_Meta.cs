/*
 * Exposes a native Bolt event meta object to managed code: two identifier getters, a Type getter,
 * a Create factory method, a Dispatch method, InitMeta and the static Instance field. The static
 * constructor has to finish first, because every member reads the class pointer or the field and
 * method handles it stores. Each instance member checks this object's native pointer, fills a
 * pointer array with any arguments, calls il2cpp_runtime_invoke and rethrows any native exception.
 * Struct results are unboxed and copied out by value, object results are wrapped, and a zero
 * pointer becomes null. Instance reads and writes the native static field directly, with no method
 * call.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using UnityEngine;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using Nullable = Il2CppSystem.Nullable;
using Exception = Il2CppSystem.Exception;
using Action = Il2CppSystem.Action;
using IntPtr = System.IntPtr;
using NetworkCallbacks = Bolt.NetworkCallbacks;
using Debug = UnityEngine.Debug;

public class PickupGlider_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Creates a brand-new native instance: the chained constructor allocates it with
    /// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PickupGlider_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exc_804360 = default(IntPtr);
        // Called directly by handle rather than through the virtual table, because a constructor
        // is not virtual; args stays null since it takes no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804360);
        Il2CppException.RaiseExceptionIfNecessary(exc_804360);
    }
    
    /// <summary>
    /// Handle to the native static Instance field, resolved by name in the static constructor and
    /// used only by the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native TypeId getter directly by handle, then dereferences the unboxed result,
    /// which copies the TypeId struct into managed memory.
    /// </summary>
    public virtual unsafe Bolt.TypeId si
    {
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_804439 = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804439);
            Il2CppException.RaiseExceptionIfNecessary(exc_804439);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    /// <summary>
    /// Follows the same path as si but unboxes a UniqueId; the native getter it calls is the one
    /// the field name ties to TypeKey.
    /// </summary>
    public virtual unsafe Bolt.UniqueId sj
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_804440 = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804440);
            Il2CppException.RaiseExceptionIfNecessary(exc_804440);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    /// <summary>
    /// Wraps the returned native Type in a new Il2CppSystem.Type, or returns null if the getter
    /// returned a zero pointer.
    /// </summary>
    public virtual unsafe Type sk
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704535, XrefRangeEnd = 704545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_804441 = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804441);
            Il2CppException.RaiseExceptionIfNecessary(exc_804441);
            return ret == IntPtr.Zero ? null : new Type(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    /// <summary>
    /// Unlike the factory members, this resolves the method through the object's virtual table, so
    /// a native subclass override of InitMeta is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704545, XrefRangeEnd = 704585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_804417 = default(IntPtr);
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804417);
        Il2CppException.RaiseExceptionIfNecessary(exc_804417);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704585, XrefRangeEnd = 704593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_804579 = default(IntPtr);
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804579);
        Il2CppException.RaiseExceptionIfNecessary(exc_804579);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704593, XrefRangeEnd = 704601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_804580 = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Reads the native pointer from the target wrapper, and a null target gives IntPtr.Zero.
        args[1] = ((Il2CppObjectBase)target)?.Pointer ?? IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804580);
        Il2CppException.RaiseExceptionIfNecessary(exc_804580);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    /// <summary>
    /// The class pointer must be stored first, since every field and method lookup below is made
    /// against it. Method handles are found by fixed metadata tokens, so they only resolve
    /// correctly against the matching bolt.user.dll.
    /// </summary>
    static PickupGlider_Meta()
    {
        Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PickupGlider_Meta");
        // The field is looked up by name, unlike the methods, which are looked up by token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669251);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669252);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669253);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669254);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669255);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669256);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669257);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider_Meta>.NativeClassPtr, 100669258);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor;
    /// Instance uses this to wrap the static field's value.
    /// </summary>
    public PickupGlider_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each read builds a new wrapper around the stored pointer, so two reads yield different
    /// managed objects even when they point to the same native object.
    /// </summary>
    public static unsafe PickupGlider_Meta Instance
    {
        get
        {
            IntPtr ret;
            // Copies the static field's pointer value into ret, which is zero if the field is
            // unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
            return ret == IntPtr.Zero ? null : new PickupGlider_Meta(ret);
        }
        set
        {
            // Stores the native pointer of value, and a null value stores a zero pointer, clearing
            // the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
