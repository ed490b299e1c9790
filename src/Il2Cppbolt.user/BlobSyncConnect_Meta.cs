/*
 * Exposes a managed proxy over the native BlobSyncConnect_Meta class from bolt.user.dll, so
 * managed code can reach its Bolt factory members through the IL2CPP runtime. The static
 * constructor resolves the class pointer, the Instance field and each method pointer once. Each
 * member then packs its arguments, calls il2cpp_runtime_invoke with the cached pointer on the
 * wrapped native object, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Value results are unboxed from the returned object,
 * reference results are wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BlobSyncConnect_Meta : Event_Meta
{
    /// <summary>
    /// Native field handle for the static Instance field, used by both accessors of the Instance
    /// property.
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
    /// Runs before any member is used, so every cached pointer exists before the first invoke; the
    /// class pointer is stored first because the field and method lookups all take it.
    /// </summary>
    static BlobSyncConnect_Meta()
    {
        Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BlobSyncConnect_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671786);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671787);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671788);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671789);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671790);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671791);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671792);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr, 100671793);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer constructor,
    /// then runs the native parameterless constructor on it, so the object is both allocated and
    /// initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlobSyncConnect_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobSyncConnect_Meta>.NativeClassPtr))
    {
        // Receives any exception thrown by the native call; it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public BlobSyncConnect_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, so each get reflects the field's current
    /// native value.
    /// </summary>
    public static unsafe BlobSyncConnect_Meta Instance
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(BlobSyncConnect_Meta.NativeFieldInfoPtr_Instance, &val);
            IntPtr intPtr = val;
            // Each non-zero read builds a new proxy around the same native object, so two reads
            // are distinct managed references; a zero pointer yields null.
            return (intPtr != IntPtr.Zero) ? new BlobSyncConnect_Meta(intPtr) : ((BlobSyncConnect_Meta)null);
        }
        set
        {
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(BlobSyncConnect_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe virtual TypeId TypeId
    {
        // Invokes the cached getter directly without a virtual lookup, then unboxes the returned
        // boxed TypeId and copies it out.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual UniqueId TypeKey
    {
        // Returns the UniqueId struct copied out of the boxed native result.
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual Il2CppSystem.Type TypeObject
    {
        // Wraps the native Type in an Il2CppSystem.Type proxy, or returns null when the native
        // getter returns a zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715436, XrefRangeEnd = 715446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result != IntPtr.Zero) ? new Il2CppSystem.Type(result) : null;
        }
    }

    /// <summary>
    /// Unlike the other members, it resolves the override through il2cpp_object_get_virtual_method
    /// on the object's runtime class before invoking, so a native subclass override runs instead of
    /// this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715446, XrefRangeEnd = 715463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlobSyncConnect_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native result only as a plain Il2CppSystem.Object, so it carries no more specific
    /// managed type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715463, XrefRangeEnd = 715471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
    }

    /// <summary>
    /// Passes the event and target as a two-slot argument array in the order the native method
    /// declares them; null arguments become zero pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715471, XrefRangeEnd = 715479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array lives on the stack and is valid only for the duration of this call.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
