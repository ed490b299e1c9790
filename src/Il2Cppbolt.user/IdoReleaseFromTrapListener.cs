/*
 * Wraps a native IL2CPP listener object so that managed code can call its OnEvent handler. The
 * static constructor resolves the native class and the OnEvent method once. OnEvent then
 * dispatches through the object's own class, so the implementation that runs is chosen by the
 * native runtime type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IdoReleaseFromTrapListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_doReleaseFromTrap_0;

    static IdoReleaseFromTrapListener()
    {
        Il2CppClassPointerStore<IdoReleaseFromTrapListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IdoReleaseFromTrapListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_doReleaseFromTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdoReleaseFromTrapListener>.NativeClassPtr, 100668406);
    }

    public IdoReleaseFromTrapListener(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(doReleaseFromTrap ev)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving the method on this instance, instead of invoking the cached pointer directly,
        // makes any override in a native subclass run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_doReleaseFromTrap_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        // An exception recorded by the native call is rethrown here as a managed exception, after
        // the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
