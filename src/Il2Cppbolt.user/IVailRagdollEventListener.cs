/*
 * Exposes a native IL2CPP listener interface to managed code through Il2CppInterop. The static
 * constructor resolves the native class and the OnEvent method handle once. Each OnEvent call then
 * finds the override for the wrapped object's actual runtime class and invokes it with the event's
 * native pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IVailRagdollEventListener : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void OnEvent(VailRagdollEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array has a single slot for ev. ev goes through the conversion without the
        // NotNull check, so a null event is passed on as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving the virtual method on this object's own class makes the native implementation
        // of the interface method run, not the abstract slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRagdollEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRagdollEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static IVailRagdollEventListener()
    {
        Il2CppClassPointerStore<IVailRagdollEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailRagdollEventListener");
        IVailRagdollEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRagdollEventListener>.NativeClassPtr, 100671736);
    }

    public IVailRagdollEventListener(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRagdollEvent_0;
}
