/*
 * Exposes a managed proxy for a native listener type in the IL2CPP runtime, whose single callback
 * passes an event object to the native implementation through virtual dispatch. The static
 * constructor looks up the class and method handles that the callback needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
public class IVailThrowBodyEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailThrowBodyEvent_0;
    [CallerCount(0)]
    public virtual unsafe void OnEvent(VailThrowBodyEvent ev)
    {
        // Throws if this wrapper holds no native object, before any call is attempted; the
        // converted pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null ev becomes a zero pointer rather than an exception, so the native method receives
        // null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr intPtr = default(IntPtr);
        // Resolving the virtual method on the object's runtime class runs the concrete native
        // override, since the stored handle names the abstract declaration.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailThrowBodyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static IVailThrowBodyEventListener()
    {
        Il2CppClassPointerStore<IVailThrowBodyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailThrowBodyEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailThrowBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailThrowBodyEventListener>.NativeClassPtr, 100670514);
    }
    public IVailThrowBodyEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
