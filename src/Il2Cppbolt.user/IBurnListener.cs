/*
 * Lets managed code call OnEvent on any native object whose class implements the native
 * IBurnListener type. The static constructor resolves the class and its single method. OnEvent
 * then finds the implementing method on the object's runtime class and invokes it with the event's
 * pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

public unsafe class IBurnListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IBurnListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IBurnListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBurnListener");
        
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Burn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBurnListener>.NativeClassPtr, 100667613);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Burn_0;
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IBurnListener(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(Burn ev)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // One slot holds the Burn event's native pointer, which is zero if ev is null.
        System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
        *ptr0 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        
        System.IntPtr ptr3 = System.IntPtr.Zero;
        // The stored pointer names the declared method, so it is resolved against the object's own
        // class to reach the implementation that actually runs.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Burn_0), ptr, (void**)ptr0, ref ptr3);
        
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
}
