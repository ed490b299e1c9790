/*
 * Lets managed code pass a DwGateCloseEvent to any native object of this listener type. The static
 * constructor resolves the class and its one method by token, and OnEvent calls that method
 * through the object's runtime class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class IDwGateCloseEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateCloseEvent_0;

    /// <summary>
    /// Looks up the implementation on the receiver's actual class before invoking it, so the
    /// implementing type's OnEvent runs. ev is the only entry in a one-slot argument buffer, and a
    /// null ev becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnEvent(DwGateCloseEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateCloseEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static IDwGateCloseEventListener()
    {
        Il2CppClassPointerStore<IDwGateCloseEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDwGateCloseEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateCloseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDwGateCloseEventListener>.NativeClassPtr, 100670439);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public IDwGateCloseEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
