/*
 * Exposes the native IRequestDestroyListener type to managed code so OnEvent can be called on it
 * with a RequestDestroy event. The static constructor resolves the class and method handle once,
 * and OnEvent passes the event's pointer through the IL2CPP runtime.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IRequestDestroyListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestDestroy_0;
    
    // System.Void IRequestDestroyListener.OnEvent(RequestDestroy ev)
    [CallerCount(0)]
    public unsafe virtual void OnEvent(RequestDestroy ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is looked up on the object's runtime class, so whichever native
        // implementation the object has receives the call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequestDestroyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestDestroy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Native exceptions come back through intPtr rather than being thrown, so this turns them
        // into managed ones.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    unsafe static IRequestDestroyListener()
    {
        Il2CppClassPointerStore<IRequestDestroyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestDestroyListener");
        IRequestDestroyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestDestroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestDestroyListener>.NativeClassPtr, 100666442);
    }
    
    public IRequestDestroyListener(IntPtr pointer) : base(pointer)
    {
    }
}
