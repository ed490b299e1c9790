/*
 * Managed wrapper over the native IDestroyPickUpListener type in bolt.user.dll, exposing its
 * OnEvent method. The static constructor caches the class and method pointers. OnEvent passes the
 * event's native pointer and dispatches through the object's actual class, so the implementing
 * override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IDestroyPickUpListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyPickUp_0;

    static IDestroyPickUpListener()
    {
        Il2CppClassPointerStore<IDestroyPickUpListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDestroyPickUpListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyPickUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyPickUpListener>.NativeClassPtr, 100666107);
    }

    public IDestroyPickUpListener(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(DestroyPickUp ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        var arg = stackalloc IntPtr[1];
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is abstract and has no body of its own, so it is resolved against this
        // object's class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyPickUp_0), this.Pointer, (void**)arg, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
