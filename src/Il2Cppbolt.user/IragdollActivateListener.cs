/*
 * Wraps a native IL2CPP object and forwards OnEvent calls into the runtime. The static constructor
 * resolves the native class and the declared method handle once. Each OnEvent call then looks up
 * the implementation for the object's actual runtime class and invokes it with the event pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IragdollActivateListener : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the declared abstract method, set only in the static constructor and used as the
    /// key for the per-call virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ragdollActivate_0;

    // Il2CppSystem.Void IragdollActivateListener::OnEvent(ragdollActivate ev)
    [CallerCount(0)]
    public virtual unsafe void OnEvent(ragdollActivate ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // One native pointer slot for the single parameter; a null ev is passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Virtual lookup is required because the declared method has no body; invoking the handle
        // directly would not reach the implementing class.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ragdollActivate_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // A non-zero exc after the call means the native side threw, and it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IragdollActivateListener()
    {
        Il2CppClassPointerStore<IragdollActivateListener>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IragdollActivateListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ragdollActivate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IragdollActivateListener>.NativeClassPtr,
                100668303);
    }

    public IragdollActivateListener(IntPtr pointer) : base(pointer)
    {
    }
}
