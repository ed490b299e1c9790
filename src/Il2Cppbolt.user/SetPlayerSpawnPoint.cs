using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native SetPlayerSpawnPoint event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class SetPlayerSpawnPoint : Bolt.Event
{
    static SetPlayerSpawnPoint()
    {
        Il2CppClassPointerStore<SetPlayerSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetPlayerSpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerSpawnPoint>.NativeClassPtr);
    }

    public SetPlayerSpawnPoint(IntPtr pointer) : base(pointer)
    {
    }
}
