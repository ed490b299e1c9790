/*
 * Wraps the native StructureCraftingNodeState, a Bolt network state, and exposes its
 * SupportingScrewStructures array and AddedIngredients count. It also lets managed code create a
 * new native instance. The static constructor resolves the class, forces the runtime to initialise
 * it, and then resolves each method handle by token. The getters invoke those handles on this
 * object's native pointer, rethrow any native exception, and then wrap or unbox the result. Unlike
 * the interface wrapper, AddedIngredients here calls the class's own handle directly, without a
 * virtual lookup.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class StructureCraftingNodeState : Bolt.NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AddedIngredients_Public_Virtual_Final_New_set_Void_Int32_0;

    public virtual unsafe Bolt.NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690080, XrefRangeEnd = 690083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new wrapper is made on each read around the returned native array object, and a
            // zero pointer becomes null.
            return intPtr == 0 ? null : new Bolt.NetworkArray_Entity(intPtr);
        }
    }

    public virtual unsafe int AddedIngredients
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // The concrete class's handle is invoked directly, so no per-object method lookup
            // happens.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives boxed and is copied out of the box as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, attaches this wrapper through the pointer constructor, and then
    /// runs the native constructor. If that constructor throws, the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690075, XrefRangeEnd = 690080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureCraftingNodeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr))
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native state object without allocating it or running its
    /// constructor.
    /// </summary>
    public StructureCraftingNodeState(nint pointer) : base(pointer)
    {
    }

    static StructureCraftingNodeState()
    {
        Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeState");
        // Runs the native class's static initialisation before any handle lookup or construction,
        // so native static state is ready before the first instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr);
        // Each handle is found by metadata token, so these tokens must match the loaded
        // bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_get_AddedIngredients_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr, 100665977);
        NativeMethodInfoPtr_set_AddedIngredients_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeState>.NativeClassPtr, 100665978);
    }
}
