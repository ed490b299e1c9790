/*
 * Wraps a native listener interface object so managed code can call its one event handler. The
 * static constructor resolves the native class and the handler's method pointer once. OnEvent puts
 * the event's native pointer in a one-slot stack array, invokes the handler on the wrapped object
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class IVailParriedEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IVailParriedEventListener(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailParriedEvent_0;

    static IVailParriedEventListener()
    {
        Il2CppClassPointerStore<IVailParriedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailParriedEventListener");
        IVailParriedEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailParriedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailParriedEventListener>.NativeClassPtr, 100670626);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(VailParriedEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var args = stackalloc System.IntPtr[1];
        args[0] = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The abstract interface method is resolved against this object's runtime class first, so
        // the concrete class's implementation runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailParriedEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailParriedEvent_0), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
