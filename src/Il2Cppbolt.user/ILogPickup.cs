/*
 * Wraps a native interface object so managed code can read its network transform. The static
 * constructor binds the class and the getter's method handle, and the getter needs both. The
 * getter looks up the method on the wrapped object's own native class and invokes it.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

public class ILogPickup : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    // Method info pointers
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
    public unsafe virtual global::Bolt.NetworkTransform Transform
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            // Resolving through il2cpp_object_get_virtual_method selects the implementing class's
            // method for whatever native object this wraps. The method takes no arguments, so
            // __args stays null.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == global::System.IntPtr.Zero ? null : new global::Bolt.NetworkTransform(ret);
        }
    }
    
    static ILogPickup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ILogPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ILogPickup");
        NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ILogPickup>.NativeClassPtr, 100664370);
    }
    
    public ILogPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}
