/*
 * Wraps a native listener interface type from bolt.user.dll, whose single member OnEvent passes a
 * HitEngineEvent to the native implementation.
 */
using Il2CppInterop.Runtime;

public class IHitEngineEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitEngineEvent_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(HitEngineEvent ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        nint exc = default(nint);
        // The interface method is abstract, so the handle is resolved against the object's actual
        // class before the event pointer is passed as the only argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitEngineEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IHitEngineEventListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IHitEngineEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IHitEngineEventListener");
        // The token is looked up on the class pointer stored in the line above, so that line must
        // run first.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HitEngineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHitEngineEventListener>.NativeClassPtr, 100670296);
    }

    public IHitEngineEventListener(nint pointer)
        : base(pointer)
    {
    }
}
