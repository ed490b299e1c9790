/*
 * Exposes a native listener object to managed code through one callable method, OnEvent. The
 * static constructor resolves the native class and the OnEvent method handle once, by assembly and
 * class name and by metadata token. Every OnEvent call then reuses that handle and passes the
 * event's native pointer as the single argument.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IProgressAnimationSequenceStageListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProgressAnimationSequenceStage_0;
    
    static IProgressAnimationSequenceStageListener()
    {
        Il2CppClassPointerStore<IProgressAnimationSequenceStageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IProgressAnimationSequenceStageListener");
        IProgressAnimationSequenceStageListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProgressAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressAnimationSequenceStageListener>.NativeClassPtr, 100668764);
    }
    
    public IProgressAnimationSequenceStageListener(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(ProgressAnimationSequenceStage ev)
    {
        // Fails early if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // One-slot argument array on the stack, holding the event's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is looked up on the receiver's runtime class, so the concrete implementation
        // runs rather than the declared slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProgressAnimationSequenceStageListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProgressAnimationSequenceStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // zero receives any native exception pointer; a nonzero value is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
