/*
 * Lets managed code read two values from a native IL2CPP object: whether it is open, and an
 * integer seed for its contents. The static constructor looks up the native class once and
 * resolves four method handles by metadata token. Each getter finds the object's own
 * implementation of the abstract native getter when it is called, invokes it with no arguments,
 * turns any native exception into a managed one and unboxes the result.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class IStorageContainerState : Il2CppObjectBase
{
    // Properties / Indexers
    public virtual unsafe bool IsOpen
    {
        [CallerCount(0)]
        get {
            // The return value is discarded, so this call only makes a wrapper whose native
            // pointer is zero fail before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            // The stored handle refers to the abstract declaration, so
            // il2cpp_object_get_virtual_method must first find the concrete implementation on this
            // object's native class.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    public virtual unsafe int ContentsSeed
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exception_0 = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentsSeed_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exception_0);
            // The int is read from the boxed return in the same way as IsOpen.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    // NativeMethod Infos
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentsSeed_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentsSeed_Public_Abstract_Virtual_New_set_Void_Int32_0;

    static IStorageContainerState()
    {
        // The class pointer must be stored before the token lookups below, because each lookup
        // takes it as its first argument.
        Il2CppClassPointerStore<IStorageContainerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStorageContainerState");
        NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorageContainerState>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_set_IsOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorageContainerState>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_get_ContentsSeed_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorageContainerState>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_set_ContentsSeed_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorageContainerState>.NativeClassPtr, 100663463);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything.
    /// </summary>
    public IStorageContainerState(IntPtr pointer) : base(pointer)
    {
    }
}
