/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the native class and the method handle once. Each call finds this object's own override
 * at run time, passes the event as a native pointer, and rethrows any native exception as a
 * managed one.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace bolt.user;

public class IPlayerInteractionEventListener : Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor and used as the key when looking up the object's virtual
    /// override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerInteractionEvent_0;
    
    [CallerCount(0)]
    public unsafe virtual void OnEvent(PlayerInteractionEvent ev)
    {
        // Fails before any native call if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        // The argument array has one slot for the single parameter; a null ev is passed as a zero
        // pointer.
        void** param_ = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(ev)
        };
        // Resolving through il2cpp_object_get_virtual_method runs the implementation of the
        // object's runtime class rather than the declared abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerInteractionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exceptionPtr);
        // exceptionPtr stays zero on success; a non-zero value is wrapped and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static IPlayerInteractionEventListener()
    {
        // The class pointer must be stored first, because the token lookup on the next line reads
        // it.
        Il2CppClassPointerStore<IPlayerInteractionEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerInteractionEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerInteractionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerInteractionEventListener>.NativeClassPtr, 100672145);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public IPlayerInteractionEventListener(nint pointer) : base(pointer)
    {
    }
}
