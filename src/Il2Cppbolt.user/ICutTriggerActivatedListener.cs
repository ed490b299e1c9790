/*
 * Wraps a native IL2CPP listener object so that managed code can deliver a CutTriggerActivated
 * event to it. The static constructor resolves the class and the OnEvent handle by token, and
 * OnEvent invokes that handle on the wrapped object, rethrowing any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives directly from Il2CppObjectBase, so it carries only the native pointer given to its
/// constructor.
/// </summary>
public class ICutTriggerActivatedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(global::CutTriggerActivated ev)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // A one-slot argument array holding the event's native pointer.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is resolved virtually against the wrapped object, so the native class that
        // implements OnEvent handles the call.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICutTriggerActivatedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CutTriggerActivated_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static ICutTriggerActivatedListener()
    {
        Il2CppClassPointerStore<ICutTriggerActivatedListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICutTriggerActivatedListener");
        ICutTriggerActivatedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CutTriggerActivated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICutTriggerActivatedListener>.NativeClassPtr, 100668204);
    }
    
    public ICutTriggerActivatedListener(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CutTriggerActivated_0;
}
