/*
 * Wraps a native abstract type from bolt.user.dll so managed code can read two integer values,
 * OpenCaveMask and WorldFlags, from any native object of that type. The static constructor binds
 * the native class and resolves each method handle by metadata token, and C# runs it before any
 * member is used. Each getter asks the runtime for the implementation on the wrapped object's own
 * class, invokes it, turns a reported native exception into a managed one, and unboxes the Int32
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

public class IVailWorldState : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenCaveMask_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpenCaveMask_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldFlags_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WorldFlags_Public_Abstract_Virtual_New_set_Void_Int32_0;
    public virtual unsafe int OpenCaveMask
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // The handle names an abstract method, so il2cpp_object_get_virtual_method first maps
            // it to the implementation on the wrapped object's actual class. The concrete class
            // then decides which native body runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_OpenCaveMask_Public_Abstract_Virtual_New_get_Int32_0), val, null, ref exc);
            // This throws before the result pointer is touched, so a failed native call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Int32 boxed. Unboxing gives a pointer to its payload, and
            // dereferencing copies the value out, so the caller gets the value as it was at call
            // time.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe int WorldFlags
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_WorldFlags_Public_Abstract_Virtual_New_get_Int32_0), val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    static IVailWorldState()
    {
        // This must come first, because every method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailWorldState");
        NativeMethodInfoPtr_get_OpenCaveMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_set_OpenCaveMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_get_WorldFlags_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_set_WorldFlags_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr, 100663652);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters rely on
    /// this pointer being set.
    /// </summary>
    public IVailWorldState(IntPtr pointer) : base(pointer)
    {
    }
}
