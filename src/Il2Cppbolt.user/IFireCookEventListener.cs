/*
 * Wraps the native IFireCookEventListener type so managed code can hand a FireCookEvent to
 * whatever native object implements it, with OnEvent forwarded through the IL2CPP runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFireCookEventListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireCookEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(FireCookEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        // The single argument slot holds the event's native pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        // The native method is abstract, so the handle is resolved through
        // il2cpp_object_get_virtual_method on the actual object to reach the implementing class's
        // body.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                IFireCookEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireCookEvent_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IFireCookEventListener()
    {
        // The class pointer is bound before the token lookup below, which resolves against it.
        Il2CppClassPointerStore<IFireCookEventListener>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFireCookEventListener");
        IFireCookEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireCookEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireCookEventListener>.NativeClassPtr, 100666475);
    }

    public IFireCookEventListener(nint pointer)
        : base(pointer)
    {
    }
}
