/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the OnEvent method handle by token. OnEvent passes the event's pointer and runs
 * the implementation found on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class IFmodOneShotParameterListener : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShotParameter_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(FmodOneShotParameter ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        // A single argument slot holding the event's native pointer.
        void** intPtr = stackalloc void*[1];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Looks up the implementation on this object's runtime class before invoking, so the
        // implementing class's OnEvent runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShotParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IFmodOneShotParameterListener()
    {
        Il2CppClassPointerStore<IFmodOneShotParameterListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFmodOneShotParameterListener");
        IFmodOneShotParameterListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShotParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFmodOneShotParameterListener>.NativeClassPtr, 100667753);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IFmodOneShotParameterListener(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
