using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native ItemPlatingStructureIsBusyEvent event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class ItemPlatingStructureIsBusyEvent : Bolt.Event
{
    static ItemPlatingStructureIsBusyEvent()
    {
        Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureIsBusyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent>.NativeClassPtr);
    }

    public ItemPlatingStructureIsBusyEvent(IntPtr pointer) : base(pointer)
    {
    }
}
