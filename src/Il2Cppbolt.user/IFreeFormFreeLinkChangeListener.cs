/*
 * Wraps the native IFreeFormFreeLinkChangeListener type so managed code can call OnEvent on a
 * native listener object. The static constructor resolves the class and the OnEvent handle once.
 * OnEvent then dispatches through the object's runtime class, so the implementation on the actual
 * native listener runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public unsafe class IFreeFormFreeLinkChangeListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormFreeLinkChange_0;
    
    /// <summary>
    /// Passes ev as a one-pointer argument array, with null becoming a zero pointer, and rethrows
    /// any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void OnEvent(FreeFormFreeLinkChange ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ev_pInvokeArg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        var __0_pInvokeException = default(System.IntPtr);
        var __0_param = stackalloc System.IntPtr[]
        {
            ___ev_pInvokeArg0
        };
        // Looks up the implementation through il2cpp_object_get_virtual_method, so the receiving
        // object's own OnEvent runs.
        var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormFreeLinkChange_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_param, ref __0_pInvokeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_pInvokeException);
    }

    static IFreeFormFreeLinkChangeListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormFreeLinkChangeListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormFreeLinkChangeListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormFreeLinkChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormFreeLinkChangeListener>.NativeClassPtr, 100673226);
    }
    
    /// <summary>
    /// Wraps an existing native listener pointer without calling any native constructor.
    /// </summary>
    public IFreeFormFreeLinkChangeListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
