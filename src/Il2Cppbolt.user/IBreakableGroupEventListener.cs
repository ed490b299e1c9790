/*
 * Wraps the native listener type from bolt.user.dll and exposes OnEvent, which hands a
 * BreakableGroupEvent to whatever implementation the wrapped native object has.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;

public class IBreakableGroupEventListener : Il2CppObjectBase
{
    public IBreakableGroupEventListener(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableGroupEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(BreakableGroupEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableGroupEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IBreakableGroupEventListener()
    {
        Il2CppClassPointerStore<IBreakableGroupEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBreakableGroupEventListener");
        // Needs the class pointer set on the line above, since the token lookup is made against
        // it.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBreakableGroupEventListener>.NativeClassPtr, 100672433);
    }
}
