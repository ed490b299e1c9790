/*
 * Wraps a native listener object so managed code can call its OnEvent method. The static
 * constructor resolves the native class and method handles once, and each OnEvent call forwards
 * the event's native pointer into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class IStructureHitEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureHitEvent_0;
    [CallerCount(0)]
    public unsafe virtual void OnEvent(StructureHitEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack holding the event's native pointer; a null event is
        // passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is resolved against the runtime class of this object, so the implementing
        // class's override runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStructureHitEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureHitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IStructureHitEventListener()
    {
        // The class handle must be stored first, because the method lookup on the next line reads
        // it.
        Il2CppClassPointerStore<IStructureHitEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureHitEventListener");
        IStructureHitEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureHitEventListener>.NativeClassPtr, 100673121);
    }

    public IStructureHitEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
