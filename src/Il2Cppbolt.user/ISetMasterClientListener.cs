/*
 * Lets managed code call the OnEvent method of a native IL2CPP interface on a wrapped object. The
 * static constructor looks up the native class and method once, and each OnEvent call sends the
 * event's pointer to that object's own override.
 */
using UnityEngine;

public class ISetMasterClientListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetMasterClient_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnEvent(SetMasterClient ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Looking up the virtual method on the object runs the implementing class's override, not
        // the abstract interface slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISetMasterClientListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetMasterClient_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ISetMasterClientListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetMasterClientListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetMasterClientListener");
        // Needs the class pointer set on the line above.
        ISetMasterClientListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetMasterClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetMasterClientListener>.NativeClassPtr, 100668951);
    }

    public ISetMasterClientListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
