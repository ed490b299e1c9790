/*
 * Wraps a native IL2CPP listener object so managed code can deliver a PlaceConstruction event to
 * its OnEvent method. The static constructor resolves the native class and the OnEvent method
 * handle, and OnEvent uses that handle to find and invoke the object's own implementation.
 */
using System;
using System.Buffers;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IPlaceConstructionListener : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnEvent(PlaceConstruction ev)
    {
        IntPtr pointer = base.Pointer;
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolves OnEvent against this object's native class before invoking it, so the
        // implementing class's method runs rather than the abstract declaration; the one-slot
        // array carries ev's native pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlaceConstructionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceConstruction_0), base.Pointer, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public IPlaceConstructionListener(IntPtr pointer) : base(pointer)
    {
    }

    static IPlaceConstructionListener()
    {
        // The class pointer must be stored first, because the method lookup on the next line
        // searches that class by metadata token.
        Il2CppClassPointerStore<IPlaceConstructionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaceConstructionListener");
        IPlaceConstructionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceConstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceConstructionListener>.NativeClassPtr, 100666031);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceConstruction_0;
}
