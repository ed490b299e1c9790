/*
 * Managed wrapper that lets C# code call the native IL2CPP listener method for
 * RequestOpenDoorEvent. The static constructor resolves the native class and the OnEvent method
 * handle once. OnEvent then finds this object's own implementation of that method, calls it with
 * the event's native pointer, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IRequestOpenDoorEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestOpenDoorEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(RequestOpenDoorEvent ev) {
        // One argument slot, holding the event's native pointer in the order the native signature
        // expects.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr exc = default;
        // The method is looked up against this object's runtime class, so the implementing class's
        // override runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequestOpenDoorEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestOpenDoorEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IRequestOpenDoorEventListener(IntPtr pointer) : base(pointer) {
    }


    static IRequestOpenDoorEventListener(){
        Il2CppClassPointerStore<IRequestOpenDoorEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestOpenDoorEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestOpenDoorEventListener>.NativeClassPtr, 100672934);
    }

}
