/*
 * Wraps a native IL2CPP object of the StructureCraftingNodeState_Meta class so managed code can
 * reach its members. The static constructor looks up the native class, the static Instance field
 * and each method once, and keeps the handles in static readonly fields. Instance members then
 * forward to the runtime through those handles, passing the wrapper's Pointer as the receiver.
 * Every call passes an exception slot that is checked afterwards, so a native exception surfaces
 * as a managed one. Value results are unboxed and copied out, while reference results are wrapped
 * or mapped to null.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public class StructureCraftingNodeState_Meta : Bolt.NetworkState_Meta
{
    // Field Info Pointer(s)
    private static readonly nint NativeFieldInfoPtr_Instance;

    // Method Info Pointer(s)
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates a native object of the resolved class through the pointer constructor, then runs
    /// the native parameterless constructor on it. il2cpp_object_new only allocates, so without the
    /// invoke the native constructor logic would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StructureCraftingNodeState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr))
    {
        IntPtr ret;
        // The argument array stays null because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr exc = default;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, ref exc);
        // If the native constructor set exc, this throws a managed exception before the new
        // wrapper reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Properties

    public virtual unsafe Bolt.TypeId hp
    {
        // runtime_invoke returns value-type results boxed, so the getter unboxes the returned
        // pointer and copies the TypeId struct out by dereference. The fixed method handle is
        // invoked directly, with no virtual lookup.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Bolt.UniqueId hq
    {
        
        // Same pattern as hp, except that a UniqueId struct is copied out of the boxed result.
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Il2CppSystem.Type hr
    {
        // A reference-type result needs no unboxing: a zero pointer becomes null, and any other
        // pointer is wrapped as Il2CppSystem.Type.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690083, XrefRangeEnd = 690093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
        }
    }

    // Interface Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690102, XrefRangeEnd = 690119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        // Unlike the other calls, this one resolves the target through
        // il2cpp_object_get_virtual_method on the receiver. The override belonging to the object's
        // actual native class therefore runs.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690119, XrefRangeEnd = 690127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        // The native object that comes back is wrapped only as Il2CppSystem.Object, or returned as
        // null for a zero pointer. Callers must re-wrap it to reach its real type.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    // Static Properties

    public static unsafe StructureCraftingNodeState_Meta Instance
    {
        get
        {
            IntPtr @field;
            // Copies the static field's object pointer into @field. A zero pointer means the field
            // is unset, and the getter then returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &@field);
            return @field == IntPtr.Zero ? null : new StructureCraftingNodeState_Meta(@field);
        }
        set
        {
            // Writes the native pointer behind value into the static field, so later reads,
            // managed or native, see that object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static StructureCraftingNodeState_Meta()
    {
        // This line must run first, because every later lookup takes the class pointer stored
        // here, and so does the allocating constructor. The class is found by assembly name, an
        // empty namespace and the class name.
        Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeState_Meta");
        StructureCraftingNodeState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so these tokens have to match
        // bolt.user.dll as it is loaded.
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665980);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665981);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665982);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665983);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665984);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665985);
        StructureCraftingNodeState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState_Meta>.NativeClassPtr, 100665986);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a native
    /// constructor. The Instance getter uses it, and the allocating constructor chains to it.
    /// </summary>
    public StructureCraftingNodeState_Meta(IntPtr pointer) : base(pointer)
    {
    }
}
