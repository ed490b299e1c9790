/*
 * Wraps the native IGolfCartShoveEventListener type from bolt.user.dll so managed code can call
 * OnEvent on a native listener object. The static constructor caches the class pointer and the
 * OnEvent method handle. OnEvent resolves the implementation on the object's own native class and
 * invokes it with the event's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class IGolfCartShoveEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartShoveEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(GolfCartShoveEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the native pointer of ev, the only parameter.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev).ToPointer();
        // The cached handle names an abstract method, so the virtual lookup is needed to reach the
        // concrete implementation on the object's native class before invoking.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartShoveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IGolfCartShoveEventListener()
    {
        Il2CppClassPointerStore<IGolfCartShoveEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGolfCartShoveEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartShoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGolfCartShoveEventListener>.NativeClassPtr, 100672024);
    }

    /// <summary>
    /// Wraps an existing native listener object without allocating anything.
    /// </summary>
    public IGolfCartShoveEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
