/*
 * Wraps a native type that declares an abstract Transform getter. Its static constructor resolves
 * only the class and the getter's handle. At call time, Transform finds the implementing method on
 * the wrapped object's native class and invokes it.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IFireParticle : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

    public virtual unsafe NetworkTransform Transform
    {
        // The handle names an abstract method with no body, so it is first resolved against the
        // object's runtime class with il2cpp_object_get_virtual_method. The implementation found
        // there is the one invoked.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the returned native object is wrapped in a new
            // NetworkTransform.
            return (intPtr2 == IntPtr.Zero) ? null : new NetworkTransform(intPtr2);
        }
    }

    /// <summary>
    /// No class initialisation happens here; only the class and the one getter handle are looked
    /// up.
    /// </summary>
    static IFireParticle()
    {
        Il2CppClassPointerStore<IFireParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFireParticle");
        NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireParticle>.NativeClassPtr, 100664345);
    }

    /// <summary>
    /// Wraps any existing native object pointer so its Transform can be read through this type.
    /// </summary>
    public IFireParticle(IntPtr pointer)
        : base(pointer)
    {
    }
}
