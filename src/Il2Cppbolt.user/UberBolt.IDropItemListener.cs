/*
 * Wraps the native IDropItemListener class so managed code can call its OnEvent callback with a
 * DropItem event. The static constructor resolves the native class and the OnEvent method pointer
 * once. Each OnEvent call then passes the event's native pointer through that resolved method.
 */
using System;
using System.Linq.Expressions;
using System.Runtime;
using Numerics = System.Numerics;
using Bolt;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

public class IDropItemListener : Il2CppObjectBase
{
    public IDropItemListener(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(global::DropItem ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr();
        var __params = stackalloc global::System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is looked up again on this object's runtime class on every call, so a native
        // subclass's override runs instead of the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropItem_0;

    static IDropItemListener()
    {
        // The class pointer is stored first because the method lookup that follows reads it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<global::IDropItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDropItemListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::IDropItemListener>.NativeClassPtr, 100666160);
    }
}
