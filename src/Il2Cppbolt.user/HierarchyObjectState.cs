/*
 * Wraps a native IL2CPP object of the runtime class HierarchyObjectState so managed code can
 * create one and read or write its ParentHack entity and NetworkId. The static constructor finds
 * the native class and four method pointers once. Every member then calls il2cpp_runtime_invoke
 * with one of those pointers and this object's Pointer, rethrows any native exception, and turns
 * the returned pointer or boxed value into a managed result.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class HierarchyObjectState : NetworkState
{
    /// <summary>
    /// These method pointers are filled in once by the static constructor, which C# runs before any
    /// member here can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentHack_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ParentHack_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687979, XrefRangeEnd = 687984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HierarchyObjectState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_new in the chained constructor only allocates the native object. This call
        // runs the native parameterless constructor on it, so its fields are initialised before
        // the caller gets the wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so a failed native
        // constructor does not hand back a wrapper as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual BoltEntity ParentHack
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The getter is called directly through its stored pointer with no arguments, not
            // through a virtual-method lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentHack_Public_Virtual_Final_New_get_BoltEntity_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            BoltEntity result;
            // A zero pointer means the native property holds null. Null is returned instead of a
            // wrapper around address zero, and every non-null read builds a new BoltEntity
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687984, XrefRangeEnd = 688006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array
            // holds the native pointer of value and lasts only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentHack_Public_Virtual_Final_New_set_Void_BoltEntity_0, Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual NetworkId GetParentHackNetworkIdValue()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The NetworkId arrives boxed. Unbox gives a pointer to its data, and the dereference
        // copies the struct into the returned value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static HierarchyObjectState()
    {
        // The class pointer must be set first, because the method lookups below take it and the
        // parameterless constructor allocates from it.
        Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HierarchyObjectState");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_get_ParentHack_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_set_ParentHack_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState>.NativeClassPtr, 100665230);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The parameterless
    /// constructor also comes through here after allocating.
    /// </summary>
    public HierarchyObjectState(IntPtr pointer)
        : base(pointer)
    {
    }
}
