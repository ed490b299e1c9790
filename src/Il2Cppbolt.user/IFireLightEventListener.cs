/*
 * Lets managed code call the single OnEvent method of a native listener type. The static
 * constructor caches the class pointer and the method handle, and OnEvent uses that handle to
 * forward a FireLightEvent to the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFireLightEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireLightEvent_0;
    [CallerCount(0)]
    public virtual unsafe void OnEvent(FireLightEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against the object's actual class, so the implementing type's
        // OnEvent runs and not the abstract declaration. ev travels as the only pointer in the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireLightEvent_0), base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static IFireLightEventListener()
    {
        Il2CppClassPointerStore<IFireLightEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFireLightEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireLightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireLightEventListener>.NativeClassPtr, 100669962);
    }
    public IFireLightEventListener(IntPtr pointer)
       : base(pointer)
    {
    }
}
