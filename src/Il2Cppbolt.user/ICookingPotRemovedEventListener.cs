/*
 * Lets managed code deliver an event to a native object that implements the listener interface.
 * The static constructor resolves the native class and the OnEvent method handle by token. OnEvent
 * then finds the object's own implementation at call time and invokes it with the event as the
 * only argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ICookingPotRemovedEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingPotRemovedEvent_0;
    [CallerCount(0)]
    public virtual unsafe void OnEvent(CookingPotRemovedEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single stack slot holds the event's native pointer as the only argument.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The stored handle names the abstract interface method, so the implementing class's
        // method is first looked up from the object and then invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingPotRemovedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    static ICookingPotRemovedEventListener()
    {
        Il2CppClassPointerStore<ICookingPotRemovedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICookingPotRemovedEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingPotRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICookingPotRemovedEventListener>.NativeClassPtr, 100671935);
    }
    public ICookingPotRemovedEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
