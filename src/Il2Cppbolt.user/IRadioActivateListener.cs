/*
 * Lets managed code call OnEvent, with a RadioActivate argument, on a native IL2CPP object that
 * implements this listener type. The static constructor looks up the native class and the method
 * handle once. OnEvent then resolves that handle against the object's own runtime class, runs it
 * through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;

public class IRadioActivateListener : Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the listener's OnEvent, set once in the static constructor and read on
    /// every OnEvent call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RadioActivate_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(RadioActivate ev)
    {
        // The result is discarded, so this line serves only as a check on this wrapper's native
        // pointer before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The runtime takes arguments as an array of pointers, so a one-slot stack array carries
        // the native pointer of ev.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the interface method onto the implementing class
        // of this object, so that class's OnEvent body runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), IRadioActivateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RadioActivate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        // A native exception comes back through exc rather than unwinding, and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IRadioActivateListener(IntPtr pointer) : base(pointer)
    {
    }

    static IRadioActivateListener()
    {
        // The class pointer must be stored first because the next line's token lookup is made
        // against it.
        Il2CppClassPointerStore<IRadioActivateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRadioActivateListener");
        IRadioActivateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RadioActivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioActivateListener>.NativeClassPtr, 100670259);
    }
}
