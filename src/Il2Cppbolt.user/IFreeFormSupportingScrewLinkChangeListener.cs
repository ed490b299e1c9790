/*
 * Lets managed code hand a FreeFormSupportingScrewLinkChange event to a native listener object.
 * The static constructor resolves the native class and the OnEvent method once. OnEvent then calls
 * through the object's native vtable, so the listener's own implementation runs, and a native
 * exception is rethrown as a managed one.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public unsafe class IFreeFormSupportingScrewLinkChangeListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Resolves OnEvent against the object's native vtable, since the native method is abstract,
    /// and passes the event's native pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    public virtual void OnEvent(FreeFormSupportingScrewLinkChange ev)
    {
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportingScrewLinkChange_0), base.Pointer, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static IFreeFormSupportingScrewLinkChangeListener()
    {
        Il2CppClassPointerStore<IFreeFormSupportingScrewLinkChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormSupportingScrewLinkChangeListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportingScrewLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormSupportingScrewLinkChangeListener>.NativeClassPtr, 100672287);
    }
    /// <summary>
    /// Wraps an existing native listener object without creating or constructing it.
    /// </summary>
    public IFreeFormSupportingScrewLinkChangeListener(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportingScrewLinkChange_0;
}
