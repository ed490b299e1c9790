/*
 * Wraps a native object seen through the IHierarchyObjectState interface, giving access to its
 * ParentHack entity and GetParentHackNetworkIdValue. Every call first asks
 * il2cpp_object_get_virtual_method to map the interface method pointer onto the implementation in
 * the object's own class, then invokes that with the object's Pointer. Only an existing pointer
 * can be wrapped, since no constructor allocates.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IHierarchyObjectState : Il2CppObjectBase
{
    /// <summary>
    /// Pointers to the interface's abstract methods. They have no body of their own and serve only
    /// as keys for the per-object implementation lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentHack_Public_Abstract_Virtual_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ParentHack_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

    public unsafe virtual BoltEntity ParentHack
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The lookup runs on every get and resolves against the runtime class of Pointer, then
            // that implementation is invoked with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_ParentHack_Public_Abstract_Virtual_New_get_BoltEntity_0), Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            BoltEntity result;
            // A zero pointer gives null; otherwise a new BoltEntity wrapper is built on each read.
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
        set
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array carries the native pointer of value as the single argument
            // for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_set_ParentHack_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual NetworkId GetParentHackNetworkIdValue()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed NetworkId is unboxed and copied into the returned struct.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static IHierarchyObjectState()
    {
        // Only the class pointer and method pointers are resolved here; unlike
        // HierarchyObjectState, no native class initialisation is requested.
        Il2CppClassPointerStore<IHierarchyObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IHierarchyObjectState");
        NativeMethodInfoPtr_get_ParentHack_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyObjectState>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_set_ParentHack_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyObjectState>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_GetParentHackNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyObjectState>.NativeClassPtr, 100665226);
    }

    /// <summary>
    /// This is the only constructor, so instances always wrap a native object obtained elsewhere.
    /// </summary>
    public IHierarchyObjectState(IntPtr pointer)
        : base(pointer)
    {
    }
}
