using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native StoredItemsData network object. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class StoredItemsData : Bolt.NetworkObj
{
    static StoredItemsData()
    {
        Il2CppClassPointerStore<StoredItemsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StoredItemsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredItemsData>.NativeClassPtr);
    }

    public StoredItemsData(IntPtr pointer) : base(pointer)
    {
    }
}
