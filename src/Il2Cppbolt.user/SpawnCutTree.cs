using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native SpawnCutTree event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class SpawnCutTree : Bolt.Event
{
    static SpawnCutTree()
    {
        Il2CppClassPointerStore<SpawnCutTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnCutTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnCutTree>.NativeClassPtr);
    }

    public SpawnCutTree(IntPtr pointer) : base(pointer)
    {
    }
}
