/*
 * Wraps a native IL2CPP listener type from bolt.user.dll with a single method, OnEvent. The static
 * constructor resolves that method by token. Each call looks it up in the receiver's virtual
 * table, so the native object's own implementation of the abstract method runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ICookingBeginCookingEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingBeginCookingEvent_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(CookingBeginCookingEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event's native pointer is the only argument; the receiver is null-checked, but the
        // event is not.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingBeginCookingEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ICookingBeginCookingEventListener()
    {
        Il2CppClassPointerStore<ICookingBeginCookingEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICookingBeginCookingEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingBeginCookingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICookingBeginCookingEventListener>.NativeClassPtr, 100671902);
    }

    /// <summary>
    /// Wraps an existing native object; no native construction takes place.
    /// </summary>
    public ICookingBeginCookingEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
