/*
 * Wraps a native listener type so managed code can call its OnEvent callback for syncWorkBench
 * events. The static constructor resolves the native class and the method handle once. OnEvent
 * passes the event as a single native pointer argument, runs the resolved method and rethrows any
 * native exception as a managed one.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IsyncWorkBenchListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_syncWorkBench_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(syncWorkBench ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is looked up on the object's runtime class before invoking, so the
        // implementing class's override runs rather than the declared slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_syncWorkBench_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IsyncWorkBenchListener()
    {
        Il2CppClassPointerStore<IsyncWorkBenchListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IsyncWorkBenchListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_syncWorkBench_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsyncWorkBenchListener>.NativeClassPtr, 100668923);
    }

    public IsyncWorkBenchListener(IntPtr pointer) : base(pointer)
    {
    }
}
