/*
 * Wraps a native IL2CPP listener type from bolt.user.dll so managed code can call its OnEvent. The
 * static constructor resolves the class handle and then the method handle from it. OnEvent
 * forwards each call to the runtime and picks the override of the object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerConnectivityActionListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerConnectivityAction_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(PlayerConnectivityAction ev)
    {
        // Fails fast if this wrapper is null or holds no native object, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // A null ev goes through as a zero pointer. Looking up the virtual method first makes an
        // implementing class's override run instead of the abstract slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerConnectivityActionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerConnectivityAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IPlayerConnectivityActionListener()
    {
        Il2CppClassPointerStore<IPlayerConnectivityActionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerConnectivityActionListener");
        IPlayerConnectivityActionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerConnectivityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerConnectivityActionListener>.NativeClassPtr, 100669798);
    }

    public IPlayerConnectivityActionListener(IntPtr pointer) : base(pointer)
    {
    }
}
