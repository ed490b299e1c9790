/*
 * Lets managed code call a native IL2CPP listener interface through the runtime. The static
 * constructor resolves the class and its single method handle once. OnEvent passes the event's
 * native pointer and dispatches on the object's actual class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IarrowFireSyncListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_arrowFireSync_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(arrowFireSync ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving the method against this object's runtime class makes the implementing class's
        // override run rather than the abstract interface slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_arrowFireSync_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
        // Any native exception captured in val is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static IarrowFireSyncListener()
    {
        Il2CppClassPointerStore<IarrowFireSyncListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IarrowFireSyncListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_arrowFireSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IarrowFireSyncListener>.NativeClassPtr, 100669155);
    }

    public IarrowFireSyncListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
