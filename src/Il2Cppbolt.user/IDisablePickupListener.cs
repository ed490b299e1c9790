/*
 * Wraps the native IDisablePickupListener type from bolt.user.dll so managed code can call its
 * OnEvent method on a native object. The static constructor resolves the class pointer and the
 * OnEvent handle by token, and OnEvent then dispatches virtually so the listener's own
 * implementation runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDisablePickupListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DisablePickup_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(DisablePickup ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle names the abstract declaration, so it is mapped to the runtime object's
        // concrete implementation before invoking; ev goes in as its native pointer, zero if null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDisablePickupListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DisablePickup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IDisablePickupListener()
    {
        Il2CppClassPointerStore<IDisablePickupListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDisablePickupListener");
        IDisablePickupListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DisablePickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisablePickupListener>.NativeClassPtr, 100668338);
    }

    public IDisablePickupListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
