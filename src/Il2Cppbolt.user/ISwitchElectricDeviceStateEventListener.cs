/*
 * Wraps a native listener type so managed code can call its OnEvent method. The static constructor
 * looks up the native class, then finds OnEvent by token. OnEvent passes a
 * SwitchElectricDeviceStateEvent to whichever implementation the native object's runtime class
 * supplies.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#pragma warning disable CS0109

public class ISwitchElectricDeviceStateEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    
    // Method 'OnEvent'
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SwitchElectricDeviceStateEvent_0;
    [CallerCount(0)]
    public virtual unsafe void OnEvent(SwitchElectricDeviceStateEvent ev)
    {
        // The result is discarded; this call only checks that the wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // ev goes through the non-NotNull conversion, so it is not null-checked here, unlike this.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method slot is resolved against the object's actual native class, so an implementing
        // class's override runs rather than the abstract declaration.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SwitchElectricDeviceStateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public ISwitchElectricDeviceStateEventListener(System.IntPtr pointer) : base(pointer)
    {}
    
    static ISwitchElectricDeviceStateEventListener()
    {
        // The class pointer must be stored first because the method lookup on the next line reads
        // it.
        Il2CppClassPointerStore<ISwitchElectricDeviceStateEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISwitchElectricDeviceStateEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SwitchElectricDeviceStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitchElectricDeviceStateEventListener>.NativeClassPtr, 100672900);
    }
}
