/*
 * Lets managed code call OnEvent on a native IL2CPP object of the bolt.user.dll class
 * IVailHitEventListener. The static constructor resolves the class and method handle once, and
 * OnEvent forwards the event through the IL2CPP runtime, rethrowing any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IVailHitEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailHitEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(VailHitEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against the object's runtime class, so the implementing class's
        // own OnEvent runs rather than the abstract slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailHitEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailHitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IVailHitEventListener()
    {
        Il2CppClassPointerStore<IVailHitEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailHitEventListener");
        IVailHitEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailHitEventListener>.NativeClassPtr, 100669560);
    }

    public IVailHitEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
