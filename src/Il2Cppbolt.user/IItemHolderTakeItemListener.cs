/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent handler for an
 * ItemHolderTakeItem event. The static constructor resolves the native class and method handle
 * once. OnEvent then finds the object's own implementation of that method and invokes it through
 * the runtime, rethrowing any captured native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public class IItemHolderTakeItemListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderTakeItem_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(ItemHolderTakeItem ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array for the native call, holding the native pointer of the event.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The virtual lookup on the actual object means a native subclass's implementation runs
        // rather than the declared abstract method.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderTakeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IItemHolderTakeItemListener()
    {
        Il2CppClassPointerStore<IItemHolderTakeItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemHolderTakeItemListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderTakeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemHolderTakeItemListener>.NativeClassPtr, 100666589);
    }

    public IItemHolderTakeItemListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
