/*
 * Wraps a native IL2CPP listener object and forwards OnEvent calls to it. The static constructor
 * resolves the class and the OnEvent method handle, and OnEvent looks up the object's own
 * implementation before invoking it with the single event argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDeathMarkerRequestListener : Il2CppObjectBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DeathMarkerRequest_0;

    // Methods
    [CallerCount(0)]
    public unsafe virtual void OnEvent(DeathMarkerRequest ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle names an abstract method, so it is resolved against the runtime object to
        // reach the concrete implementation before being invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeathMarkerRequestListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DeathMarkerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    static IDeathMarkerRequestListener()
    {
        Il2CppClassPointerStore<IDeathMarkerRequestListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDeathMarkerRequestListener");
        IDeathMarkerRequestListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DeathMarkerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeathMarkerRequestListener>.NativeClassPtr, 100671138);
    }

    public IDeathMarkerRequestListener(IntPtr pointer) : base(pointer)
    {
    }
}
