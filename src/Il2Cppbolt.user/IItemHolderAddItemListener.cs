/*
 * Wraps a native listener interface so managed code can deliver an ItemHolderAddItem event to
 * whatever native object implements it. The static constructor resolves the class and its single
 * method handle once, and OnEvent then calls through the runtime with that handle.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public class IItemHolderAddItemListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderAddItem_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(ItemHolderAddItem ev)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // One-slot argument array holding the event's native pointer, since the runtime invoke
        // call takes a pointer per argument.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is abstract here, so it is first resolved against the receiver's actual
        // class; a native exception returns through intPtr2 and is rethrown as a managed one next.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderAddItem_0), intPtr, (void**)param, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static IItemHolderAddItemListener()
    {
        Il2CppClassPointerStore<IItemHolderAddItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemHolderAddItemListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemHolderAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemHolderAddItemListener>.NativeClassPtr, 100666549);
    }

    public IItemHolderAddItemListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
