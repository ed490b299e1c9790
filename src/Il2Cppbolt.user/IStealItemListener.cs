/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the native class and the method handle once. OnEvent then packs the event's native
 * pointer into a one-slot argument array, finds the implementation for the object's runtime class,
 * and invokes it. Any exception reported by the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class IStealItemListener : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnEvent(StealItem ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;

        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);

        // Resolving through il2cpp_object_get_virtual_method means the implementing class's
        // override runs, not the abstract declared slot that the stored handle names.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStealItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StealItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IStealItemListener()
    {
        Il2CppClassPointerStore<IStealItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStealItemListener");
        IStealItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StealItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStealItemListener>.NativeClassPtr, 100667426);
    }

    public IStealItemListener(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StealItem_0;
}
