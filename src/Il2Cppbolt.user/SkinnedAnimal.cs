using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native SkinnedAnimal event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class SkinnedAnimal : Bolt.Event
{
    static SkinnedAnimal()
    {
        Il2CppClassPointerStore<SkinnedAnimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SkinnedAnimal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedAnimal>.NativeClassPtr);
    }

    public SkinnedAnimal(IntPtr pointer) : base(pointer)
    {
    }
}
