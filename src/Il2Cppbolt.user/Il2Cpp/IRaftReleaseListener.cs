/*
 * Wraps a native listener object from the IL2CPP runtime so managed code can call its OnEvent
 * handler. The static constructor resolves the native class and the handler's method pointer once.
 * Each OnEvent call then packs the event pointer and invokes the object's own override through the
 * runtime.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class IRaftReleaseListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftRelease_0;

    static IRaftReleaseListener()
    {
        Il2CppClassPointerStore<IRaftReleaseListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftReleaseListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftReleaseListener>.NativeClassPtr, 100667506);
    }

    [CallerCount(0)]
    public unsafe virtual void OnEvent(RaftRelease ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftRelease_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
        }
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public IRaftReleaseListener(IntPtr pointer) : base(pointer)
    {
    }
}
