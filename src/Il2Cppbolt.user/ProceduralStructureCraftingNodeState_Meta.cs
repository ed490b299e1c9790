/*
 * Wraps a native factory-style object that reports a type id, a unique key and a type object, can
 * create an object on request, and is reachable through a static Instance field. The static
 * constructor resolves the class, looks up that field by name and resolves seven method handles by
 * token. InitMeta dispatches through the object's own override, while the other members invoke
 * their handles directly. Each call converts native exceptions to managed ones, and pointer
 * results become new wrappers on every access, with a zero pointer giving null.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class ProceduralStructureCraftingNodeState_Meta : NetworkState_Meta
{
    public static unsafe ProceduralStructureCraftingNodeState_Meta Instance {
        get {
            IntPtr __value;
            // Copies the static field's pointer-sized content into __value, where zero means the
            // field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__value);
            // A new wrapper is created on each read, so repeated reads of Instance are not
            // reference-equal even when they point to the same native object.
            return __value == IntPtr.Zero ? null : new ProceduralStructureCraftingNodeState_Meta(__value);
        }
        set {
            // The native pointer of value, which is zero for null, is passed as the new field
            // content. This replaces the native static field for every caller.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This handle is resolved by field name in the static constructor, unlike the method handles,
    /// which are resolved by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679194, XrefRangeEnd = 679198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProceduralStructureCraftingNodeState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated the native object in the chained call, and this
        // invocation runs its native constructor, which takes no arguments.
        IntPtr __stack_exception_0 = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native code; the Instance getter and the
    /// parameterless constructor both reach this path.
    /// </summary>
    public ProceduralStructureCraftingNodeState_Meta(IntPtr pointer) : base(pointer)
    {
    }

    // Properties / Indexers
    public unsafe virtual TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            // Invoked directly through its handle, with no override lookup on this object.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // The TypeId comes back boxed and is copied out as raw memory, which only works if the
            // managed struct has the same layout as the native value.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    public unsafe virtual UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // The same raw copy is made from the boxed return, this time relying on UniqueId's
            // managed layout matching the native one.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679198, XrefRangeEnd = 679208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // A zero pointer gives null. Otherwise a new Il2CppSystem.Type wrapper is made on
            // every read.
            return __ret != IntPtr.Zero ? new Il2CppSystem.Type(__ret) : null;
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679217, XrefRangeEnd = 679240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __stack_exception_0 = default;
        void** __args = null;
        // The override is looked up on the object's native class first, so a subclass
        // implementation of InitMeta runs and not just the base handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679240, XrefRangeEnd = 679248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __stack_exception_0 = default;
        void** __args = null;
        // Runs the native Create method through its handle with no arguments.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
        // The result is wrapped only as Il2CppSystem.Object, so callers must rewrap it to a
        // concrete wrapper type before they can use its members.
        return __ret != IntPtr.Zero ? new Il2CppSystem.Object(__ret) : null;
    }

    // NativeMethod Infos
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    static ProceduralStructureCraftingNodeState_Meta()
    {
        // The class pointer has to be stored before the field and method lookups below, because
        // they all take it as their first argument.
        Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProceduralStructureCraftingNodeState_Meta");
        // The Instance field is looked up by name, so the property's get and set reach the native
        // static slot through this handle.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState_Meta>.NativeClassPtr, 100663459);
    }
}
