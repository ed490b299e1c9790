/*
 * Lets managed code call OnEvent on a native object of the listener class in bolt.user.dll,
 * passing it a SendMessageEvent. The static constructor first finds the native class by assembly
 * and name, then finds the method by token. OnEvent resolves that method against the instance's
 * own runtime class, passes the event pointer, and rethrows any native exception as a managed one.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
public class ISendMessageEventListener : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnEvent(SendMessageEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
        IntPtr exc = default;
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev) };
        // Resolving through the instance means the implementation in the object's actual runtime
        // class runs, not the declaration in this class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SendMessageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SendMessageEvent_0;
    static ISendMessageEventListener()
    {
        Il2CppClassPointerStore<ISendMessageEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISendMessageEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SendMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISendMessageEventListener>.NativeClassPtr, 100666624);
    }
    
    public ISendMessageEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
