/*
 * Exposes a networked native state object to managed code: an array of supporting screw
 * structures, an added-ingredient count, and an elements protocol token that can be both read and
 * written. The static constructor finds the native class, runs its class initializer and resolves
 * six method handles by token. Each accessor invokes its handle directly on this object, turns any
 * native exception into a managed one, and then either wraps the returned pointer or unboxes the
 * returned value. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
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

public class ProceduralStructureCraftingNodeState : NetworkState
{
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679174, XrefRangeEnd = 679179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProceduralStructureCraftingNodeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates memory, so the native constructor
        // still has to run on the new object before the object is used.
        IntPtr __stack_exception_0 = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public ProceduralStructureCraftingNodeState(IntPtr pointer) : base(pointer)
    {
    }

    // Properties / Indexers
    public virtual unsafe NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679179, XrefRangeEnd = 679182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            // The handle is invoked directly with no per-object lookup, so the method bound by
            // token runs even if the object's class overrides it.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // A zero pointer becomes null. Otherwise every read builds a new wrapper, so two reads
            // return different managed objects for the same native array, and references cannot be
            // compared to test for sameness.
            return __ret != IntPtr.Zero ? new NetworkArray_Entity(__ret) : null;
        }
    }
    public virtual unsafe int AddedIngredients
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // The count comes back boxed and is read from the unboxed payload, so a getter
            // returning a zero pointer would fault here instead of yielding 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    public virtual unsafe IProtocolToken ElementsToken
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679187, XrefRangeEnd = 679189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementsToken_Public_Virtual_Final_New_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // As with SupportingScrewStructures, a zero pointer becomes null and every other
            // result becomes a new wrapper.
            return __ret != IntPtr.Zero ? new IProtocolToken(__ret) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679189, XrefRangeEnd = 679194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            // A single-slot argument array on the stack holds the value's native pointer, which is
            // zero when value is null, and is passed as the setter's only argument.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // No result is read, but the exception slot is still checked so that a native failure
            // surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ElementsToken_Public_Virtual_Final_New_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
        }
    }

    // NativeMethod Infos
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AddedIngredients_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElementsToken_Public_Virtual_Final_New_get_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ElementsToken_Public_Virtual_Final_New_set_Void_IProtocolToken_0;

    static ProceduralStructureCraftingNodeState()
    {
        Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProceduralStructureCraftingNodeState");
        // Runs the native class's static initializer before any handle is used, so the native
        // static state is ready when the constructor or accessors call into native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr);
        // Each token picks one method of this class, and the handles stay fixed for the process
        // lifetime as static readonly fields.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_set_AddedIngredients_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_get_ElementsToken_Public_Virtual_Final_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_set_ElementsToken_Public_Virtual_Final_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeState>.NativeClassPtr, 100663451);
    }
}
