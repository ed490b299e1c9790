using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native HeldItemWeaponMods network object. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class HeldItemWeaponMods : Bolt.NetworkObj
{
    static HeldItemWeaponMods()
    {
        Il2CppClassPointerStore<HeldItemWeaponMods>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HeldItemWeaponMods");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldItemWeaponMods>.NativeClassPtr);
    }

    public HeldItemWeaponMods(IntPtr pointer) : base(pointer)
    {
    }
}
