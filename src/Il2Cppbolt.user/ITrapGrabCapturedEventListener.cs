/*
 * Lets managed code call OnEvent on a native object of this listener type. The static constructor
 * first resolves the native class and the method handle. OnEvent then finds the override for the
 * object's actual runtime class and invokes it with the event's native pointer. A native exception
 * raised by the call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ITrapGrabCapturedEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapGrabCapturedEvent_0;
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(TrapGrabCapturedEvent ev)
    {
        // Throws before any argument is marshalled if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        var __0 = (System.IntPtr)0;
        var __args = stackalloc System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // OnEvent is abstract natively, so the handle is first resolved against this object's
        // class; invoking the abstract slot directly would reach no implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapGrabCapturedEvent_0), this.Pointer, (void**)__args, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    static ITrapGrabCapturedEventListener()
    {
        Il2CppClassPointerStore<ITrapGrabCapturedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapGrabCapturedEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapGrabCapturedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapGrabCapturedEventListener>.NativeClassPtr, 100672963);
    }
    
    public ITrapGrabCapturedEventListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
