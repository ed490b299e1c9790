/*
 * Lets managed code call the OnEvent callback, taking a PickupGlider event, on a native IL2CPP
 * listener object. The static constructor runs before any member is used and resolves the native
 * class pointer and the OnEvent method handle. OnEvent passes the event pointer, looks up the
 * receiving object's own implementation through its virtual table, invokes it and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using UnityEngine;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using Nullable = Il2CppSystem.Nullable;
using Exception = Il2CppSystem.Exception;
using Action = Il2CppSystem.Action;
using IntPtr = System.IntPtr;
using NetworkCallbacks = Bolt.NetworkCallbacks;
using Debug = UnityEngine.Debug;
using Attribute = System.Attribute;

public class IPickupGliderListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupGlider_0;
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(PickupGlider ev)
    {
        // Checks that this wrapper has a native pointer before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_804574 = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // A null ev is passed as a zero pointer, so the native callback receives null instead of
        // the call failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving through il2cpp_object_get_virtual_method makes the call reach the concrete
        // native class's override rather than the declared abstract method.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupGlider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_804574);
        // The invoke sets exc_804574 when the native side throws, and this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc_804574);
    }

    static IPickupGliderListener()
    {
        Il2CppClassPointerStore<IPickupGliderListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPickupGliderListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupGlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickupGliderListener>.NativeClassPtr, 100669259);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing a new native
    /// instance.
    /// </summary>
    public IPickupGliderListener(IntPtr pointer) : base(pointer)
    {
    }
}
