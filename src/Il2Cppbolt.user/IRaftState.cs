/*
 * A managed view of a native IL2CPP interface type, exposing two read-only properties: a network
 * array of entities and a Guid identifier. Each property getter resolves the interface method
 * against the object's actual runtime class and then invokes it natively. The static constructor
 * fills the class pointer and the method pointers that these getters depend on, and it runs before
 * any instance member is used. The pointer constructor only wraps an existing native object and
 * never creates one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class IRaftState : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Drivers_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_UniqueId_Public_Abstract_Virtual_New_set_Void_Guid_0;

    public virtual unsafe Bolt.NetworkArray_Entity Drivers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // The stored method pointer identifies the abstract interface method, so
            // il2cpp_object_get_virtual_method first maps it to the implementing class's method
            // before il2cpp_runtime_invoke calls it.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Drivers_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; otherwise each read builds a new wrapper around the same
            // native pointer.
            return (intPtr == System.IntPtr.Zero) ? null : new Bolt.NetworkArray_Entity(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Guid UniqueId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the Guid boxed, so il2cpp_object_unbox yields a pointer to its
            // data and the dereference copies the struct out.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static IRaftState()
    {
        // The class pointer has to be stored first because every method lookup below is resolved
        // within it.
        Il2CppClassPointerStore<IRaftState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftState");
        NativeMethodInfoPtr_get_Drivers_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftState>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftState>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_set_UniqueId_Public_Abstract_Virtual_New_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftState>.NativeClassPtr, 100663521);
    }

    public IRaftState(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
