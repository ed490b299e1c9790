/*
 * Wraps the native DropItem_Meta class, a Bolt.Event_Meta subclass, and forwards its Bolt factory
 * and event-dispatch members to their native counterparts. The static constructor resolves the
 * class pointer first, then the static Instance field and each method pointer from that class, so
 * every member depends on it having run. Each call marshals its arguments as native pointers,
 * invokes the method through the IL2CPP runtime, and raises any native exception as a managed one.
 * Only after that does it wrap or unbox the returned pointer. Instance reads and writes a native
 * static field shared by all code using the class.
 */
using System;
using System.Linq.Expressions;
using System.Runtime;
using Numerics = System.Numerics;
using Bolt;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DropItem_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public DropItem_Meta(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class via il2cpp_object_new. It then runs the
    /// native parameterless constructor on that object with a null argument array, and rethrows any
    /// native exception as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropItem_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DropItem_Meta>.NativeClassPtr))
    {
        var __exception = new global::System.IntPtr();
        var __params = (global::System.IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(global::DropItem_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public static unsafe global::DropItem_Meta Instance
    {
        get
        {
            // Zero pointer buffer that il2cpp_field_static_get_value fills with the native static
            // field's object pointer.
            var __instance = new global::System.IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__instance);
            // A zero pointer means the static field is unset and yields null. Otherwise each read
            // builds a new wrapper, so two reads of the same native object give different managed
            // instances.
            return __instance == global::System.IntPtr.Zero ? null : new global::DropItem_Meta(__instance);
        }
        set
        {
            // Writes the native pointer of value into the static field, replacing what every
            // reader of Instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ib calls the stored method pointer directly rather than resolving a virtual override. It
    /// then copies the Bolt.TypeId struct out of the boxed object returned by the runtime.
    /// </summary>
    public virtual unsafe Bolt.TypeId ib
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr();
            var __params = (global::System.IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing happens only after the exception check, so a failed call never dereferences
            // a missing result.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// ic follows the same pattern as ib using the TypeKey getter pointer, returning a
    /// Bolt.UniqueId copied from the boxed result.
    /// </summary>
    public virtual unsafe Bolt.UniqueId ic
    {
        [CallerCount(0)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr();
            var __params = (global::System.IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// ie returns a reference rather than a struct, so a zero result pointer maps to null instead
    /// of being unboxed.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type ie
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691003, XrefRangeEnd = 691013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr();
            var __params = (global::System.IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
        }
    }

    /// <summary>
    /// Unlike the factory members, InitMeta resolves its method through
    /// il2cpp_object_get_virtual_method on this object's runtime class, so a native override of
    /// InitMeta runs when present.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691013, XrefRangeEnd = 691080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr();
        var __params = (global::System.IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native create method with no arguments. The returned object is wrapped and typed
    /// only as Il2CppSystem.Object, and a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691080, XrefRangeEnd = 691088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr();
        var __params = (global::System.IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == global::System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
    }

    /// <summary>
    /// Passes ev and target to the native dispatch method as a two-slot pointer array in that
    /// order. The slot order must match the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691088, XrefRangeEnd = 691096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr();
        var __params = stackalloc global::System.IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Native field handle for the static Instance field, read and written by the Instance
    /// property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Runs once before first use of the class. The class pointer is resolved first because the
    /// field and method lookups that follow all read it from Il2CppClassPointerStore, and each
    /// method pointer is looked up by its metadata token within that class.
    /// </summary>
    static DropItem_Meta()
    {
        Il2CppClassPointerStore<global::DropItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropItem_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666158);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem_Meta>.NativeClassPtr, 100666159);
    }
}
