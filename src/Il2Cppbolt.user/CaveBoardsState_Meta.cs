/*
 * Exposes the native CaveBoardsState_Meta object to managed code. It reads the factory identity
 * values, runs InitMeta, creates new objects through the factory's Create method, and gets or sets
 * the static Instance field. The static constructor resolves the class, the Instance field and the
 * method handles. Every member depends on these handles, so the static constructor must run first.
 * Reference results are wrapped only when the native pointer is non-zero, and value results are
 * unboxed in place. InitMeta is the only member that resolves its target through the native
 * object's runtime class; the others invoke the exact handle they looked up.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;

public class CaveBoardsState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Holds the native field handle for the static Instance field. Both accessors of the Instance
    /// property read or write the native static through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    public virtual unsafe TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a wrapper that has no native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // TypeId is returned boxed, so the unboxed pointer is read as a TypeId struct and
            // copied out by value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The UniqueId comes back the same way as TypeId: it is unboxed and copied into a
            // managed struct.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683527, XrefRangeEnd = 683537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null instead of a wrapper around nothing. Otherwise a new
            // Il2CppSystem.Type wrapper is built on each call.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683537, XrefRangeEnd = 683553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the override belonging to the object's actual
        // native class, so a subclass's InitMeta runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // Raises any native exception from InitMeta as a managed exception, so a failed
        // initialisation is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683553, XrefRangeEnd = 683561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Invokes the factory's Create method directly and passes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result is wrapped only as Il2CppSystem.Object, whatever its native class. A zero
        // pointer gives null.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaveBoardsState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static CaveBoardsState_Meta()
    {
        // The class pointer has to be stored first, because the field lookup and every method
        // lookup below read it.
        Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CaveBoardsState_Meta");
        // The field is looked up by its name rather than by a token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState_Meta>.NativeClassPtr, 100664287);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The Instance getter
    /// uses it for each value it reads.
    /// </summary>
    public CaveBoardsState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe CaveBoardsState_Meta Instance
    {
        get
        {
            IntPtr ptr = default(IntPtr);
            // Copies the static field's current native pointer into ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ptr));
            // Every read builds a new wrapper, so two reads of the same native object give two
            // different managed references.
            return (ptr != IntPtr.Zero) ? new CaveBoardsState_Meta(ptr) : null;
        }
        set
        {
            // Stores the native pointer of value into the static field, replacing the previous
            // Instance for all readers.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
