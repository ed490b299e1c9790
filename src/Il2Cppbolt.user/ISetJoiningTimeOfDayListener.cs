/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent method. The static
 * constructor resolves the native class and the method handle once, and OnEvent forwards the
 * event's native pointer through the runtime's virtual dispatch.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class ISetJoiningTimeOfDayListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetJoiningTimeOfDay_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(SetJoiningTimeOfDay ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolves the override on the object's actual native class, so an implementing type's
        // OnEvent runs. A native exception comes back in exc, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetJoiningTimeOfDay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ISetJoiningTimeOfDayListener()
    {
        Il2CppClassPointerStore<ISetJoiningTimeOfDayListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetJoiningTimeOfDayListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetJoiningTimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetJoiningTimeOfDayListener>.NativeClassPtr, 100669183);
    }

    public ISetJoiningTimeOfDayListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
