/*
 * Wraps the native IFauxWeaponHitListener type so managed code can deliver a FauxWeaponHit to any
 * native object that implements it. The static constructor resolves the class and the OnEvent
 * handle. OnEvent then calls through that handle on the receiving object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IFauxWeaponHitListener : Il2CppObjectBase
{
    public IFauxWeaponHitListener(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(FauxWeaponHit ev)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __1_pointer = stackalloc IntPtr[1];
        *__1_pointer = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against this object's runtime class, so the implementing class's
        // OnEvent runs and not the abstract declaration.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FauxWeaponHit_0), __0, (void**)__1_pointer, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static IFauxWeaponHitListener()
    {
        // The class pointer must be stored before the token lookup below, which reads it.
        Il2CppClassPointerStore<IFauxWeaponHitListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFauxWeaponHitListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FauxWeaponHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFauxWeaponHitListener>.NativeClassPtr, 100666702);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FauxWeaponHit_0;
}
