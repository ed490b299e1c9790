using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native HeldItemSlotTransfer network object. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class HeldItemSlotTransfer : Bolt.NetworkObj
{
    static HeldItemSlotTransfer()
    {
        Il2CppClassPointerStore<HeldItemSlotTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HeldItemSlotTransfer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldItemSlotTransfer>.NativeClassPtr);
    }

    public HeldItemSlotTransfer(IntPtr pointer) : base(pointer)
    {
    }
}
