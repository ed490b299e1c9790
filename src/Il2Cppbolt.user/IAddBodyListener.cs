/*
 * Wraps the native IAddBodyListener type from bolt.user.dll, so OnEvent can be called on a native
 * object that carries it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IAddBodyListener : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the native abstract OnEvent method, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddBody_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(AddBody ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr intPtr = default(System.IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against this object's actual native class first, because only an
        // implementing class supplies a body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IAddBodyListener()
    {
        Il2CppClassPointerStore<IAddBodyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAddBodyListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddBodyListener>.NativeClassPtr, 100667789);
    }

    public IAddBodyListener(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
