/*
 * Wraps the native IFreeWireConnectorChangeListener interface, which has one member, OnEvent. The
 * method is abstract in native code, so each call looks up the implementation on the wrapped
 * object's runtime class before invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class IFreeWireConnectorChangeListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeWireConnectorChange_0;

    public IFreeWireConnectorChangeListener(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void OnEvent(FreeWireConnectorChange ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument slot holds the event's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The virtual lookup picks the implementing class's method. Invoking the abstract
        // interface handle directly would have no body to run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeWireConnectorChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer first, then the OnEvent handle from it.
    /// </summary>
    static IFreeWireConnectorChangeListener()
    {
        Il2CppClassPointerStore<IFreeWireConnectorChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeWireConnectorChangeListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeWireConnectorChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeWireConnectorChangeListener>.NativeClassPtr, 100672253);
    }
}
