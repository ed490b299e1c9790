/*
 * Wraps a native interface object so managed code can hand it a Sleep event. OnEvent puts the
 * event into a one-slot argument array and invokes the native method that the static constructor
 * resolves once. Any exception raised on the native side is then thrown again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISleepListener : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnEvent(Sleep ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Looks up the override on the object's runtime class, so the concrete listener's handler
        // runs and not the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISleepListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Sleep_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ISleepListener()
    {
        Il2CppClassPointerStore<ISleepListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISleepListener");
        ISleepListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Sleep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISleepListener>.NativeClassPtr, 100668479);
    }

    public ISleepListener(IntPtr pointer) : base(pointer)
    {

    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Sleep_0;
}
