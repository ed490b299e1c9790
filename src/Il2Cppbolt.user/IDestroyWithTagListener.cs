/*
 * Exposes a native listener type whose OnEvent receives DestroyWithTag events, so managed code can
 * invoke a listener's handler. The static constructor caches the class pointer and the OnEvent
 * method handle, and OnEvent passes the event's native pointer through il2cpp_runtime_invoke.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IDestroyWithTagListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyWithTag_0;
    
    static IDestroyWithTagListener()
    {
        Il2CppClassPointerStore<IDestroyWithTagListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDestroyWithTagListener");
        IDestroyWithTagListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyWithTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyWithTagListener>.NativeClassPtr, 100667822);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(DestroyWithTag ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the event's native pointer; it lives on the stack only
        // for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is resolved against the object's runtime class, so the concrete native
        // implementation of this abstract method runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDestroyWithTagListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DestroyWithTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public IDestroyWithTagListener(IntPtr pointer) : base(pointer)
    {
    }
}
