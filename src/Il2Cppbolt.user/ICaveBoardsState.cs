/*
 * Wraps a native IL2CPP object that exposes two integer masks and reads each one by calling its
 * native getter through the IL2CPP runtime. The static constructor finds the native class and
 * caches its accessor method handles once. Each getter then looks up the implementation for the
 * object's actual runtime class, invokes it on the wrapped pointer, rethrows any native exception
 * as a managed one and unboxes the returned integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

public class ICaveBoardsState : Il2CppObjectBase
{
    /// <summary>
    /// Both getters follow the same steps. They first check that the wrapper refers to a native
    /// object. Because the cached handle belongs to the abstract declaration,
    /// il2cpp_object_get_virtual_method then finds the override. The getter invokes it with no
    /// arguments and turns the exception out-value into a managed throw before reading the result.
    /// </summary>
    public unsafe virtual int BoardMask
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoardMask_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing gives a pointer to the raw 32-bit value,
            // which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe virtual int AreaMask
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }


    /// <summary>
    /// Each handle is looked up by metadata token on the class that was found by assembly name,
    /// empty namespace and class name. The class pointer is stored first because every later lookup
    /// reads it.
    /// </summary>
    static ICaveBoardsState()
    {
        Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICaveBoardsState");
        NativeMethodInfoPtr_get_BoardMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_set_BoardMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_set_AreaMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr, 100664274);
    }


    public ICaveBoardsState(nint pointer) : base(pointer)
    {
    }


    private static readonly nint NativeMethodInfoPtr_get_BoardMask_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BoardMask_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaMask_Public_Abstract_Virtual_New_set_Void_Int32_0;
}
