/*
 * Wraps a native listener type whose one method receives a HitPlayer event, and forwards calls to
 * the native implementation that the static constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IHitPlayerListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitPlayer_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(HitPlayer ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* @params = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ev),
        };
        // The method is looked up on the object's runtime class, so the listener's own
        // implementation runs. ev goes through the plain conversion, so a null argument is not
        // rejected here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IHitPlayerListener()
    {
        Il2CppClassPointerStore<IHitPlayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IHitPlayerListener");
        IHitPlayerListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitPlayerListener>.NativeClassPtr, 100666376);
    }

    /// <summary>
    /// Wraps an existing native listener object without running any native constructor.
    /// </summary>
    public IHitPlayerListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
