/*
 * Lets managed code call the OnEvent method of a native IL2CPP listener object through the
 * Il2CppInterop runtime. The static constructor resolves the native class and the method handle
 * once. OnEvent then finds the override on the object's actual class, invokes it with the event's
 * pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ITriggerDemonBossEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle set in the static constructor; OnEvent resolves it against the target object's
    /// class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerDemonBossEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(TriggerDemonBossEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One-slot argument array holding the event's native pointer; a null event is passed as a
        // zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The virtual-method lookup makes the native override on the runtime class run, not the
        // declared abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerDemonBossEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one.
    /// </summary>
    public ITriggerDemonBossEventListener(IntPtr pointer)
        : base(pointer)
    {
    }

    static ITriggerDemonBossEventListener()
    {
        Il2CppClassPointerStore<ITriggerDemonBossEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITriggerDemonBossEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerDemonBossEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerDemonBossEventListener>.NativeClassPtr, 100672664);
    }
}
